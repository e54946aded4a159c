namespace Police.Web.Warrants {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ArrestWarrantServiceHistory : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private int _sequence;
        private WarrantStatus _status;
        private string _serviceByUser;
        private string _serviceType;
        private bool _isSystemAction;
        private System.Guid _serviceByUserId;
        private System.DateTimeOffset _serviceDate;
        private string _remarks;
        private string _displayStatus;
        private System.Nullable<System.DateTimeOffset> _created;
        private System.Guid _createdBy;
        
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("sequence")]
        public int Sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                if ((_sequence != value))
                {
                    _sequence = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<Police.Web.Warrants.WarrantStatus>))]
        public WarrantStatus Status
        {
            get
            {
                return _status;
            }
            set
            {
                if ((_status != value))
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("serviceByUser")]
        public string ServiceByUser
        {
            get
            {
                return _serviceByUser;
            }
            set
            {
                if ((_serviceByUser != value))
                {
                    _serviceByUser = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("serviceType")]
        public string ServiceType
        {
            get
            {
                return _serviceType;
            }
            set
            {
                if ((_serviceType != value))
                {
                    _serviceType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isSystemAction")]
        public bool IsSystemAction
        {
            get
            {
                return _isSystemAction;
            }
            set
            {
                if ((_isSystemAction != value))
                {
                    _isSystemAction = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("serviceByUserId")]
        public System.Guid ServiceByUserId
        {
            get
            {
                return _serviceByUserId;
            }
            set
            {
                if ((_serviceByUserId != value))
                {
                    _serviceByUserId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("serviceDate")]
        public System.DateTimeOffset ServiceDate
        {
            get
            {
                return _serviceDate;
            }
            set
            {
                if ((_serviceDate != value))
                {
                    _serviceDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string Remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                if ((_remarks != value))
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("displayStatus")]
        public string DisplayStatus
        {
            get
            {
                return _displayStatus;
            }
            set
            {
                if ((_displayStatus != value))
                {
                    _displayStatus = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.Nullable<System.DateTimeOffset> Created
        {
            get
            {
                return _created;
            }
            set
            {
                if ((_created != value))
                {
                    _created = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                if ((_createdBy != value))
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AnalyticWarrant : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _warrantNumber;
        private string _type;
        private string _judge;
        private string _requestingAgency;
        private string _dateIssued;
        private string _dateRequested;
        private string _charge1;
        private string _charge1Description;
        private string _charge2;
        private string _charge2Description;
        private string _charge3;
        private string _charge3Description;
        private string _charge4;
        private string _charge4Description;
        private string _charge5;
        private string _charge5Description;
        private string _charge6;
        private string _charge6Description;
        private string _charge7;
        private string _charge7Description;
        private string _charge8;
        private string _charge8Description;
        private string _charge9;
        private string _charge9Description;
        private string _charge10;
        private string _charge10Description;
        private string _court;
        private string _enterName;
        private string _status;
        private string _name;
        private string _race;
        private string _sex;
        private string _dob;
        private string _address;
        private string _city;
        private string _state;
        private string _zip;
        private string _oln;
        private string _olnState;
        private string _vehicleDetails;
        private string _vehicleLicense;
        private string _vehicleLicenseState;
        
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("warrantNumber")]
        public string WarrantNumber
        {
            get
            {
                return _warrantNumber;
            }
            set
            {
                if ((_warrantNumber != value))
                {
                    _warrantNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("type")]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                if ((_type != value))
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("judge")]
        public string Judge
        {
            get
            {
                return _judge;
            }
            set
            {
                if ((_judge != value))
                {
                    _judge = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("requestingAgency")]
        public string RequestingAgency
        {
            get
            {
                return _requestingAgency;
            }
            set
            {
                if ((_requestingAgency != value))
                {
                    _requestingAgency = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("dateIssued")]
        public string DateIssued
        {
            get
            {
                return _dateIssued;
            }
            set
            {
                if ((_dateIssued != value))
                {
                    _dateIssued = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("dateRequested")]
        public string DateRequested
        {
            get
            {
                return _dateRequested;
            }
            set
            {
                if ((_dateRequested != value))
                {
                    _dateRequested = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge1")]
        public string Charge1
        {
            get
            {
                return _charge1;
            }
            set
            {
                if ((_charge1 != value))
                {
                    _charge1 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge1Description")]
        public string Charge1Description
        {
            get
            {
                return _charge1Description;
            }
            set
            {
                if ((_charge1Description != value))
                {
                    _charge1Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge2")]
        public string Charge2
        {
            get
            {
                return _charge2;
            }
            set
            {
                if ((_charge2 != value))
                {
                    _charge2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge2Description")]
        public string Charge2Description
        {
            get
            {
                return _charge2Description;
            }
            set
            {
                if ((_charge2Description != value))
                {
                    _charge2Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge3")]
        public string Charge3
        {
            get
            {
                return _charge3;
            }
            set
            {
                if ((_charge3 != value))
                {
                    _charge3 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge3Description")]
        public string Charge3Description
        {
            get
            {
                return _charge3Description;
            }
            set
            {
                if ((_charge3Description != value))
                {
                    _charge3Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge4")]
        public string Charge4
        {
            get
            {
                return _charge4;
            }
            set
            {
                if ((_charge4 != value))
                {
                    _charge4 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge4Description")]
        public string Charge4Description
        {
            get
            {
                return _charge4Description;
            }
            set
            {
                if ((_charge4Description != value))
                {
                    _charge4Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge5")]
        public string Charge5
        {
            get
            {
                return _charge5;
            }
            set
            {
                if ((_charge5 != value))
                {
                    _charge5 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge5Description")]
        public string Charge5Description
        {
            get
            {
                return _charge5Description;
            }
            set
            {
                if ((_charge5Description != value))
                {
                    _charge5Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge6")]
        public string Charge6
        {
            get
            {
                return _charge6;
            }
            set
            {
                if ((_charge6 != value))
                {
                    _charge6 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge6Description")]
        public string Charge6Description
        {
            get
            {
                return _charge6Description;
            }
            set
            {
                if ((_charge6Description != value))
                {
                    _charge6Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge7")]
        public string Charge7
        {
            get
            {
                return _charge7;
            }
            set
            {
                if ((_charge7 != value))
                {
                    _charge7 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge7Description")]
        public string Charge7Description
        {
            get
            {
                return _charge7Description;
            }
            set
            {
                if ((_charge7Description != value))
                {
                    _charge7Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge8")]
        public string Charge8
        {
            get
            {
                return _charge8;
            }
            set
            {
                if ((_charge8 != value))
                {
                    _charge8 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge8Description")]
        public string Charge8Description
        {
            get
            {
                return _charge8Description;
            }
            set
            {
                if ((_charge8Description != value))
                {
                    _charge8Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge9")]
        public string Charge9
        {
            get
            {
                return _charge9;
            }
            set
            {
                if ((_charge9 != value))
                {
                    _charge9 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge9Description")]
        public string Charge9Description
        {
            get
            {
                return _charge9Description;
            }
            set
            {
                if ((_charge9Description != value))
                {
                    _charge9Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge10")]
        public string Charge10
        {
            get
            {
                return _charge10;
            }
            set
            {
                if ((_charge10 != value))
                {
                    _charge10 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charge10Description")]
        public string Charge10Description
        {
            get
            {
                return _charge10Description;
            }
            set
            {
                if ((_charge10Description != value))
                {
                    _charge10Description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("court")]
        public string Court
        {
            get
            {
                return _court;
            }
            set
            {
                if ((_court != value))
                {
                    _court = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("enterName")]
        public string EnterName
        {
            get
            {
                return _enterName;
            }
            set
            {
                if ((_enterName != value))
                {
                    _enterName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                if ((_status != value))
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if ((_name != value))
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("race")]
        public string Race
        {
            get
            {
                return _race;
            }
            set
            {
                if ((_race != value))
                {
                    _race = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("sex")]
        public string Sex
        {
            get
            {
                return _sex;
            }
            set
            {
                if ((_sex != value))
                {
                    _sex = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("dob")]
        public string Dob
        {
            get
            {
                return _dob;
            }
            set
            {
                if ((_dob != value))
                {
                    _dob = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("address")]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                if ((_address != value))
                {
                    _address = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("city")]
        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                if ((_city != value))
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("state")]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                if ((_state != value))
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("zip")]
        public string Zip
        {
            get
            {
                return _zip;
            }
            set
            {
                if ((_zip != value))
                {
                    _zip = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("oln")]
        public string Oln
        {
            get
            {
                return _oln;
            }
            set
            {
                if ((_oln != value))
                {
                    _oln = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("olnState")]
        public string OlnState
        {
            get
            {
                return _olnState;
            }
            set
            {
                if ((_olnState != value))
                {
                    _olnState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("vehicleDetails")]
        public string VehicleDetails
        {
            get
            {
                return _vehicleDetails;
            }
            set
            {
                if ((_vehicleDetails != value))
                {
                    _vehicleDetails = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("vehicleLicense")]
        public string VehicleLicense
        {
            get
            {
                return _vehicleLicense;
            }
            set
            {
                if ((_vehicleLicense != value))
                {
                    _vehicleLicense = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("vehicleLicenseState")]
        public string VehicleLicenseState
        {
            get
            {
                return _vehicleLicenseState;
            }
            set
            {
                if ((_vehicleLicenseState != value))
                {
                    _vehicleLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
