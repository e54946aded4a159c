namespace Labs.Client.Evidence
{

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IncomingEvidenceViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid? _classificationId;
        private System.Guid? _caliberId;
        private string _drugTypeCode;
        private string _drugTypeName;
        private string _drugUnit;
        private string _drugPrePackagedWeight;
        private string _drugPackagedWeight;
        private string _drugQuantity;
        private System.Guid _incidentReportId;
        private string _quantity;
        private string _incidentReportNumber;
        private string _reportType;
        private System.Guid _caseFileId;
        private string _caseFileNumber;
        private string _evidenceName;
        private System.Guid _evidenceTypeId;
        private System.Guid? _officialId;
        private string _droppedByName;
        private System.Guid? _collectedBy;
        private string _collectedByName;
        private System.DateTimeOffset? _collectedDate;
        private string _collectedStreet;
        private string _collectedStreet2;
        private string _collectedCity;
        private string _collectedState;
        private string _collectedPostalCode;
        private string _comments;
        private string _serialNumber;
        private string _make;
        private string _model;
        private bool _isWarning;
        private string _warning;
        private bool _isRush;
        private string _color;
        private System.Guid? _siteId;
        private System.Guid? _locationId;
        private System.Guid? _subLocationId;
        private EvidenceStatus _evidenceStatus;
        private System.Collections.Generic.ICollection<System.Guid?> _processingRequestIds;
        private string _evidenceOwnerName;
        private string _evidenceOwnerPhoneNumber;
        private string _evidenceOwnerAptSuite;
        private string _evidenceOwnerCity;
        private string _evidenceOwnerState;
        private string _evidenceOwnerPostalCode;
        private string _evidenceOwnerDistrict;
        private string _evidenceOwnerCountry;
        private string _vehicleLicensePlate;
        private string _vehicleLicensePlateState;
        private string _vehicleVIN;
        private string _vehicleModelYear;
        private string _vehicleMake;
        private string _vehicleModel;
        private string _vehicleExteriorColor;
        private string _vehicleOwnerInformation;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("classificationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? ClassificationId
        {
            get
            {
                return _classificationId;
            }
            set
            {
                if (_classificationId != value)
                {
                    _classificationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caliberId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? CaliberId
        {
            get
            {
                return _caliberId;
            }
            set
            {
                if (_caliberId != value)
                {
                    _caliberId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("drugTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DrugTypeCode
        {
            get
            {
                return _drugTypeCode;
            }
            set
            {
                if (_drugTypeCode != value)
                {
                    _drugTypeCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("drugTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DrugTypeName
        {
            get
            {
                return _drugTypeName;
            }
            set
            {
                if (_drugTypeName != value)
                {
                    _drugTypeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("drugUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DrugUnit
        {
            get
            {
                return _drugUnit;
            }
            set
            {
                if (_drugUnit != value)
                {
                    _drugUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("drugPrePackagedWeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DrugPrePackagedWeight
        {
            get
            {
                return _drugPrePackagedWeight;
            }
            set
            {
                if (_drugPrePackagedWeight != value)
                {
                    _drugPrePackagedWeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("drugPackagedWeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DrugPackagedWeight
        {
            get
            {
                return _drugPackagedWeight;
            }
            set
            {
                if (_drugPackagedWeight != value)
                {
                    _drugPackagedWeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("drugQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DrugQuantity
        {
            get
            {
                return _drugQuantity;
            }
            set
            {
                if (_drugQuantity != value)
                {
                    _drugQuantity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("incidentReportId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid IncidentReportId
        {
            get
            {
                return _incidentReportId;
            }
            set
            {
                if (_incidentReportId != value)
                {
                    _incidentReportId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("quantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                if (_quantity != value)
                {
                    _quantity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("incidentReportNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IncidentReportNumber
        {
            get
            {
                return _incidentReportNumber;
            }
            set
            {
                if (_incidentReportNumber != value)
                {
                    _incidentReportNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("reportType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReportType
        {
            get
            {
                return _reportType;
            }
            set
            {
                if (_reportType != value)
                {
                    _reportType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caseFileId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid CaseFileId
        {
            get
            {
                return _caseFileId;
            }
            set
            {
                if (_caseFileId != value)
                {
                    _caseFileId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("caseFileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CaseFileNumber
        {
            get
            {
                return _caseFileNumber;
            }
            set
            {
                if (_caseFileNumber != value)
                {
                    _caseFileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceName
        {
            get
            {
                return _evidenceName;
            }
            set
            {
                if (_evidenceName != value)
                {
                    _evidenceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid EvidenceTypeId
        {
            get
            {
                return _evidenceTypeId;
            }
            set
            {
                if (_evidenceTypeId != value)
                {
                    _evidenceTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("officialId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? OfficialId
        {
            get
            {
                return _officialId;
            }
            set
            {
                if (_officialId != value)
                {
                    _officialId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("droppedByName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DroppedByName
        {
            get
            {
                return _droppedByName;
            }
            set
            {
                if (_droppedByName != value)
                {
                    _droppedByName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? CollectedBy
        {
            get
            {
                return _collectedBy;
            }
            set
            {
                if (_collectedBy != value)
                {
                    _collectedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedByName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedByName
        {
            get
            {
                return _collectedByName;
            }
            set
            {
                if (_collectedByName != value)
                {
                    _collectedByName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CollectedDate
        {
            get
            {
                return _collectedDate;
            }
            set
            {
                if (_collectedDate != value)
                {
                    _collectedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedStreet
        {
            get
            {
                return _collectedStreet;
            }
            set
            {
                if (_collectedStreet != value)
                {
                    _collectedStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedStreet2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedStreet2
        {
            get
            {
                return _collectedStreet2;
            }
            set
            {
                if (_collectedStreet2 != value)
                {
                    _collectedStreet2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedCity
        {
            get
            {
                return _collectedCity;
            }
            set
            {
                if (_collectedCity != value)
                {
                    _collectedCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedState
        {
            get
            {
                return _collectedState;
            }
            set
            {
                if (_collectedState != value)
                {
                    _collectedState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("collectedPostalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CollectedPostalCode
        {
            get
            {
                return _collectedPostalCode;
            }
            set
            {
                if (_collectedPostalCode != value)
                {
                    _collectedPostalCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("comments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comments
        {
            get
            {
                return _comments;
            }
            set
            {
                if (_comments != value)
                {
                    _comments = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("serialNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                if (_serialNumber != value)
                {
                    _serialNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("make", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Make
        {
            get
            {
                return _make;
            }
            set
            {
                if (_make != value)
                {
                    _make = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model
        {
            get
            {
                return _model;
            }
            set
            {
                if (_model != value)
                {
                    _model = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isWarning", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsWarning
        {
            get
            {
                return _isWarning;
            }
            set
            {
                if (_isWarning != value)
                {
                    _isWarning = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("warning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Warning
        {
            get
            {
                return _warning;
            }
            set
            {
                if (_warning != value)
                {
                    _warning = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("isRush", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRush
        {
            get
            {
                return _isRush;
            }
            set
            {
                if (_isRush != value)
                {
                    _isRush = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                if (_color != value)
                {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("siteId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? SiteId
        {
            get
            {
                return _siteId;
            }
            set
            {
                if (_siteId != value)
                {
                    _siteId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("locationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? LocationId
        {
            get
            {
                return _locationId;
            }
            set
            {
                if (_locationId != value)
                {
                    _locationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("subLocationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? SubLocationId
        {
            get
            {
                return _subLocationId;
            }
            set
            {
                if (_subLocationId != value)
                {
                    _subLocationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EvidenceStatus EvidenceStatus
        {
            get
            {
                return _evidenceStatus;
            }
            set
            {
                if (_evidenceStatus != value)
                {
                    _evidenceStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("processingRequestIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<System.Guid?> ProcessingRequestIds
        {
            get
            {
                return _processingRequestIds;
            }
            set
            {
                if (_processingRequestIds != value)
                {
                    _processingRequestIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerName
        {
            get
            {
                return _evidenceOwnerName;
            }
            set
            {
                if (_evidenceOwnerName != value)
                {
                    _evidenceOwnerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerPhoneNumber
        {
            get
            {
                return _evidenceOwnerPhoneNumber;
            }
            set
            {
                if (_evidenceOwnerPhoneNumber != value)
                {
                    _evidenceOwnerPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerAptSuite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerAptSuite
        {
            get
            {
                return _evidenceOwnerAptSuite;
            }
            set
            {
                if (_evidenceOwnerAptSuite != value)
                {
                    _evidenceOwnerAptSuite = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerCity
        {
            get
            {
                return _evidenceOwnerCity;
            }
            set
            {
                if (_evidenceOwnerCity != value)
                {
                    _evidenceOwnerCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerState
        {
            get
            {
                return _evidenceOwnerState;
            }
            set
            {
                if (_evidenceOwnerState != value)
                {
                    _evidenceOwnerState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerPostalCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerPostalCode
        {
            get
            {
                return _evidenceOwnerPostalCode;
            }
            set
            {
                if (_evidenceOwnerPostalCode != value)
                {
                    _evidenceOwnerPostalCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerDistrict", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerDistrict
        {
            get
            {
                return _evidenceOwnerDistrict;
            }
            set
            {
                if (_evidenceOwnerDistrict != value)
                {
                    _evidenceOwnerDistrict = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("evidenceOwnerCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EvidenceOwnerCountry
        {
            get
            {
                return _evidenceOwnerCountry;
            }
            set
            {
                if (_evidenceOwnerCountry != value)
                {
                    _evidenceOwnerCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleLicensePlate
        {
            get
            {
                return _vehicleLicensePlate;
            }
            set
            {
                if (_vehicleLicensePlate != value)
                {
                    _vehicleLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleLicensePlateState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleLicensePlateState
        {
            get
            {
                return _vehicleLicensePlateState;
            }
            set
            {
                if (_vehicleLicensePlateState != value)
                {
                    _vehicleLicensePlateState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleVIN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleVIN
        {
            get
            {
                return _vehicleVIN;
            }
            set
            {
                if (_vehicleVIN != value)
                {
                    _vehicleVIN = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleModelYear", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleModelYear
        {
            get
            {
                return _vehicleModelYear;
            }
            set
            {
                if (_vehicleModelYear != value)
                {
                    _vehicleModelYear = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleMake", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleMake
        {
            get
            {
                return _vehicleMake;
            }
            set
            {
                if (_vehicleMake != value)
                {
                    _vehicleMake = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleModel
        {
            get
            {
                return _vehicleModel;
            }
            set
            {
                if (_vehicleModel != value)
                {
                    _vehicleModel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleExteriorColor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleExteriorColor
        {
            get
            {
                return _vehicleExteriorColor;
            }
            set
            {
                if (_vehicleExteriorColor != value)
                {
                    _vehicleExteriorColor = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("vehicleOwnerInformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleOwnerInformation
        {
            get
            {
                return _vehicleOwnerInformation;
            }
            set
            {
                if (_vehicleOwnerInformation != value)
                {
                    _vehicleOwnerInformation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EvidenceIdentityViewModel : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _barcode;
        private int _itemNumber;

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("barcode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Barcode
        {
            get
            {
                return _barcode;
            }
            set
            {
                if (_barcode != value)
                {
                    _barcode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("itemNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ItemNumber
        {
            get
            {
                return _itemNumber;
            }
            set
            {
                if (_itemNumber != value)
                {
                    _itemNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
