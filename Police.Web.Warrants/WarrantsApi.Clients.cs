using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json.Serialization;
using Police.Base.Extensions;
namespace Police.Web.Warrants;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantGeoSummary : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<System.DateTimeOffset> _birthDate;
        private System.Nullable<System.DateTimeOffset> _issuedDate;
        private System.Nullable<System.DateTimeOffset> _modifiedDate;
        private System.Guid _id;
        private System.Nullable<System.Guid> _incidentId;
        private System.Nullable<System.Guid> _personId;
        private System.Nullable<System.Guid> _reportId;
        private bool _isFavorite;
        private bool _isNcicHeld;
        private System.Nullable<int> _threatLevelIndicator;
        private string _assignedToEnforcementOfficial;
        private string _charges;
        private string _city;
        private string _driversLicenseNumber;
        private string _driversLicenseState;
        private string _enforcementAgency;
        private string _fullName;
        private string _gender;
        private string _givenName;
        private string _issuedByCourt;
        private string _issuedByJudicialOfficial;
        private double? _latitude;
        private double? _longitude;
        private string _postalCode;
        private string _race;
        private string _remarks;
        private string _ssn;
        private string _state;
        private string _street;
        private string _surname;
        private string _threatLevelText;
        private string _thumbnailUrl;
        private string _warrantNumber;
        private NcicReportStatus _ncicReportStatus;
        private WarrantStatus _status;
        private WarrantType _type;
        private string _warrantType;

        [JsonPropertyName("birthDate")]
        public System.Nullable<System.DateTimeOffset> BirthDate
        {
            get
            {
                return _birthDate;
            }
            
            set
            {
                if (_birthDate != value)
                {
                    _birthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("issuedDate")]
        public System.Nullable<System.DateTimeOffset> IssuedDate
        {
            get
            {
                return _issuedDate;
            }
            
            set
            {
                if (_issuedDate != value)
                {
                    _issuedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("modifiedDate")]
        public System.Nullable<System.DateTimeOffset> ModifiedDate
        {
            get
            {
                return _modifiedDate;
            }
            
            set
            {
                if (_modifiedDate != value)
                {
                    _modifiedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get
            {
                return _id;
            }
            
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("incidentId")]
        public System.Nullable<System.Guid> IncidentId
        {
            get
            {
                return _incidentId;
            }
            
            set
            {
                if (_incidentId != value)
                {
                    _incidentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("personId")]
        public System.Nullable<System.Guid> PersonId
        {
            get
            {
                return _personId;
            }
            
            set
            {
                if (_personId != value)
                {
                    _personId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("reportId")]
        public System.Nullable<System.Guid> ReportId
        {
            get
            {
                return _reportId;
            }
            
            set
            {
                if (_reportId != value)
                {
                    _reportId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("isFavorite")]
        public bool IsFavorite
        {
            get
            {
                return _isFavorite;
            }
            
            set
            {
                if (_isFavorite != value)
                {
                    _isFavorite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("isNcicHeld")]
        public bool IsNcicHeld
        {
            get
            {
                return _isNcicHeld;
            }
            
            set
            {
                if (_isNcicHeld != value)
                {
                    _isNcicHeld = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("threatLevelIndicator")]
        public System.Nullable<int> ThreatLevelIndicator
        {
            get
            {
                return _threatLevelIndicator;
            }
            
            set
            {
                if (_threatLevelIndicator != value)
                {
                    _threatLevelIndicator = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("assignedToEnforcementOfficial")]
        public string AssignedToEnforcementOfficial
        {
            get
            {
                return _assignedToEnforcementOfficial;
            }
            
            set
            {
                if (_assignedToEnforcementOfficial != value)
                {
                    _assignedToEnforcementOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("charges")]
        public string Charges
        {
            get
            {
                return _charges;
            }
            
            set
            {
                if (_charges != value)
                {
                    _charges = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("city")]
        public string City
        {
            get
            {
                return _city;
            }
            
            set
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("driversLicenseNumber")]
        public string DriversLicenseNumber
        {
            get
            {
                return _driversLicenseNumber;
            }
            
            set
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("driversLicenseState")]
        public string DriversLicenseState
        {
            get
            {
                return _driversLicenseState;
            }
            
            set
            {
                if (_driversLicenseState != value)
                {
                    _driversLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("enforcementAgency")]
        public string EnforcementAgency
        {
            get
            {
                return _enforcementAgency;
            }
            
            set
            {
                if (_enforcementAgency != value)
                {
                    _enforcementAgency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("fullName")]
        public string FullName
        {
            get
            {
                return _fullName;
            }
            
            set
            {
                if (_fullName != value)
                {
                    _fullName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("gender")]
        public string Gender
        {
            get
            {
                return _gender;
            }
            
            set
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("givenName")]
        public string GivenName
        {
            get
            {
                return _givenName;
            }
            
            set
            {
                if (_givenName != value)
                {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("issuedByCourt")]
        public string IssuedByCourt
        {
            get
            {
                return _issuedByCourt;
            }
            
            set
            {
                if (_issuedByCourt != value)
                {
                    _issuedByCourt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("issuedByJudicialOfficial")]
        public string IssuedByJudicialOfficial
        {
            get
            {
                return _issuedByJudicialOfficial;
            }
            
            set
            {
                if (_issuedByJudicialOfficial != value)
                {
                    _issuedByJudicialOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("latitude")]
        public double? Latitude
        {
            get
            {
                return _latitude;
            }
            
            set
            {
                if (_latitude != value)
                {
                    _latitude = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("longitude")]
        public double? Longitude
        {
            get
            {
                return _longitude;
            }
            
            set
            {
                if (_longitude != value)
                {
                    _longitude = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("postalCode")]
        public string PostalCode
        {
            get
            {
                return _postalCode;
            }
            
            set
            {
                if (_postalCode != value)
                {
                    _postalCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("race")]
        public string Race
        {
            get
            {
                return _race;
            }
            
            set
            {
                if (_race != value)
                {
                    _race = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("remarks")]
        public string Remarks
        {
            get
            {
                return _remarks;
            }
            
            set
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("ssn")]
        public string Ssn
        {
            get
            {
                return _ssn;
            }
            
            set
            {
                if (_ssn != value)
                {
                    _ssn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("state")]
        public string State
        {
            get
            {
                return _state;
            }
            
            set
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("street")]
        public string Street
        {
            get
            {
                return _street;
            }
            
            set
            {
                if (_street != value)
                {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("surname")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            
            set
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("threatLevelText")]
        public string ThreatLevelText
        {
            get
            {
                return _threatLevelText;
            }
            
            set
            {
                if (_threatLevelText != value)
                {
                    _threatLevelText = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("thumbnailUrl")]
        public string ThumbnailUrl
        {
            get
            {
                return _thumbnailUrl;
            }
            
            set
            {
                if (_thumbnailUrl != value)
                {
                    _thumbnailUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("warrantNumber")]
        public string WarrantNumber
        {
            get
            {
                return _warrantNumber;
            }
            
            set
            {
                if (_warrantNumber != value)
                {
                    _warrantNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("ncicReportStatus")]
        [JsonConverter(typeof(JsonStringEnumConverter<NcicReportStatus>))]
        public NcicReportStatus NcicReportStatus
        {
            get
            {
                return _ncicReportStatus;
            }
            
            set
            {
                if (_ncicReportStatus != value)
                {
                    _ncicReportStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("status")]
        [JsonConverter(typeof(JsonStringEnumConverter<WarrantStatus>))]
        public WarrantStatus Status
        {
            get
            {
                return _status;
            }
            
            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("type")]
        [JsonConverter(typeof(JsonStringEnumConverter<WarrantType>))]
        public WarrantType Type
        {
            get
            {
                return _type;
            }
            
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("warrantType")]
        public string WarrantType
        {
            get
            {
                return _warrantType;
            }
            
            set
            {
                if (_warrantType != value)
                {
                    _warrantType = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1068:CancellationToken parameters must come last", Justification = "<Pending>")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantChargeSummary : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<System.DateTimeOffset> _birthDate;
        private System.Nullable<System.DateTimeOffset> _issuedDate;
        private System.Nullable<System.DateTimeOffset> _modifiedDate;
        private System.Guid _id;
        private System.Nullable<System.Guid> _incidentId;
        private System.Nullable<System.Guid> _personId;
        private System.Nullable<System.Guid> _reportId;
        private bool _isNcicHeld;
        private System.Nullable<int> _threatLevelIndicator;
        private string _assignedToEnforcementOfficial;
        private string _city;
        private string _driversLicenseNumber;
        private string _driversLicenseState;
        private string _enforcementAgency;
        private string _fullName;
        private string _gender;
        private string _givenName;
        private string _issuedByCourt;
        private string _issuedByJudicialOfficial;
        private double? _latitude;
        private double? _longitude;
        private string _postalCode;
        private string _race;
        private string _remarks;
        private string _ssn;
        private string _state;
        private string _street;
        private string _surname;
        private string _threatLevelText;
        private string _thumbnailUrl;
        private string _warrantNumber;
        private NcicReportStatus _ncicReportStatus;
        private WarrantStatus _status;
        private WarrantType _type;
        private string _warrantType;
        private System.Collections.Generic.ICollection<ArrestWarrantCharge> _charges;

        [JsonPropertyName("birthDate")]
        public System.Nullable<System.DateTimeOffset> BirthDate
        {
            get
            {
                return _birthDate;
            }
            
            set
            {
                if (_birthDate != value)
                {
                    _birthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("issuedDate")]
        public System.Nullable<System.DateTimeOffset> IssuedDate
        {
            get
            {
                return _issuedDate;
            }
            
            set
            {
                if (_issuedDate != value)
                {
                    _issuedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("modifiedDate")]
        public System.Nullable<System.DateTimeOffset> ModifiedDate
        {
            get
            {
                return _modifiedDate;
            }
            
            set
            {
                if (_modifiedDate != value)
                {
                    _modifiedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get
            {
                return _id;
            }
            
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("incidentId")]
        public System.Nullable<System.Guid> IncidentId
        {
            get
            {
                return _incidentId;
            }
            
            set
            {
                if (_incidentId != value)
                {
                    _incidentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("personId")]
        public System.Nullable<System.Guid> PersonId
        {
            get
            {
                return _personId;
            }
            
            set
            {
                if (_personId != value)
                {
                    _personId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("reportId")]
        public System.Nullable<System.Guid> ReportId
        {
            get
            {
                return _reportId;
            }
            
            set
            {
                if (_reportId != value)
                {
                    _reportId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("isNcicHeld")]
        public bool IsNcicHeld
        {
            get
            {
                return _isNcicHeld;
            }
            
            set
            {
                if (_isNcicHeld != value)
                {
                    _isNcicHeld = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("threatLevelIndicator")]
        public System.Nullable<int> ThreatLevelIndicator
        {
            get
            {
                return _threatLevelIndicator;
            }
            
            set
            {
                if (_threatLevelIndicator != value)
                {
                    _threatLevelIndicator = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("assignedToEnforcementOfficial")]
        public string AssignedToEnforcementOfficial
        {
            get
            {
                return _assignedToEnforcementOfficial;
            }
            
            set
            {
                if (_assignedToEnforcementOfficial != value)
                {
                    _assignedToEnforcementOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("city")]
        public string City
        {
            get
            {
                return _city;
            }
            
            set
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("driversLicenseNumber")]
        public string DriversLicenseNumber
        {
            get
            {
                return _driversLicenseNumber;
            }
            
            set
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("driversLicenseState")]
        public string DriversLicenseState
        {
            get
            {
                return _driversLicenseState;
            }
            
            set
            {
                if (_driversLicenseState != value)
                {
                    _driversLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("enforcementAgency")]
        public string EnforcementAgency
        {
            get
            {
                return _enforcementAgency;
            }
            
            set
            {
                if (_enforcementAgency != value)
                {
                    _enforcementAgency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("fullName")]
        public string FullName
        {
            get
            {
                return _fullName;
            }
            
            set
            {
                if (_fullName != value)
                {
                    _fullName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("gender")]
        public string Gender
        {
            get
            {
                return _gender;
            }
            
            set
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("givenName")]
        public string GivenName
        {
            get
            {
                return _givenName;
            }
            
            set
            {
                if (_givenName != value)
                {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("issuedByCourt")]
        public string IssuedByCourt
        {
            get
            {
                return _issuedByCourt;
            }
            
            set
            {
                if (_issuedByCourt != value)
                {
                    _issuedByCourt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("issuedByJudicialOfficial")]
        public string IssuedByJudicialOfficial
        {
            get
            {
                return _issuedByJudicialOfficial;
            }
            
            set
            {
                if (_issuedByJudicialOfficial != value)
                {
                    _issuedByJudicialOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("latitude")]
        public double? Latitude
        {
            get
            {
                return _latitude;
            }
            
            set
            {
                if (_latitude != value)
                {
                    _latitude = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("longitude")]
        public double? Longitude
        {
            get
            {
                return _longitude;
            }
            
            set
            {
                if (_longitude != value)
                {
                    _longitude = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("postalCode")]
        public string PostalCode
        {
            get
            {
                return _postalCode;
            }
            
            set
            {
                if (_postalCode != value)
                {
                    _postalCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("race")]
        public string Race
        {
            get
            {
                return _race;
            }
            
            set
            {
                if (_race != value)
                {
                    _race = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("remarks")]
        public string Remarks
        {
            get
            {
                return _remarks;
            }
            
            set
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("ssn")]
        public string Ssn
        {
            get
            {
                return _ssn;
            }
            
            set
            {
                if (_ssn != value)
                {
                    _ssn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("state")]
        public string State
        {
            get
            {
                return _state;
            }
            
            set
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("street")]
        public string Street
        {
            get
            {
                return _street;
            }
            
            set
            {
                if (_street != value)
                {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("surname")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            
            set
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("threatLevelText")]
        public string ThreatLevelText
        {
            get
            {
                return _threatLevelText;
            }
            
            set
            {
                if (_threatLevelText != value)
                {
                    _threatLevelText = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("thumbnailUrl")]
        public string ThumbnailUrl
        {
            get
            {
                return _thumbnailUrl;
            }
            
            set
            {
                if (_thumbnailUrl != value)
                {
                    _thumbnailUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("warrantNumber")]
        public string WarrantNumber
        {
            get
            {
                return _warrantNumber;
            }
            
            set
            {
                if (_warrantNumber != value)
                {
                    _warrantNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("ncicReportStatus")]
        [JsonConverter(typeof(JsonStringEnumConverter<NcicReportStatus>))]
        public NcicReportStatus NcicReportStatus
        {
            get
            {
                return _ncicReportStatus;
            }
            
            set
            {
                if (_ncicReportStatus != value)
                {
                    _ncicReportStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("status")]
        [JsonConverter(typeof(JsonStringEnumConverter<WarrantStatus>))]
        public WarrantStatus Status
        {
            get
            {
                return _status;
            }
            
            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("type")]
        [JsonConverter(typeof(JsonStringEnumConverter<WarrantType>))]
        public WarrantType Type
        {
            get
            {
                return _type;
            }
            
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("warrantType")]
        public string WarrantType
        {
            get
            {
                return _warrantType;
            }
            
            set
            {
                if (_warrantType != value)
                {
                    _warrantType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonPropertyName("charges")]
        public System.Collections.Generic.ICollection<ArrestWarrantCharge> Charges
        {
            get
            {
                return _charges;
            }
            
            set
            {
                if (_charges != value)
                {
                    _charges = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1068:CancellationToken parameters must come last", Justification = "<Pending>")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
