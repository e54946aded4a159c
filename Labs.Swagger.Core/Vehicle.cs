using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Vehicle : CreatedModified
    {
        private decimal? _odometerReading;
        private System.Guid _id;
        private string _cargoBodyType;
        private string _classification;
        private string _configuration;
        private string _licenseNumber;
        private string _licenseState;
        private string _licensePlateType;
        private string _make;
        private string _model;
        private string _vin;
        private string _threatLevelText;
        private string _exteriorColor;
        private string _interiorColor;
        private string _licenseCountry;
        private string _licensePlateSpecialCode;
        private string _grossWeightRating;
        private string _vehicleStyle;
        private Address _ownerAddress;
        private bool _hasCancelledPlate;
        private bool _hasNoInsurance;
        private bool _hasWarrant;
        private bool _isCommercial;
        private bool _isPersonalized;
        private bool _bolo;
        private System.Guid _contactOffical;
        private bool _isRegistrationExpired;
        private byte? _axleCount;
        private byte? _doorCount;
        private byte? _seatingCount;
        private byte? _tireCount;
        private string _manufacturer;
        private PropertyAlertState _propertyAlertState;
        private System.DateTimeOffset? _registrationExpiration;
        private System.DateTimeOffset? _registrationRenewalDate;
        private System.Guid? _ownerId;
        private int _activityLevel;
        private int _threatLevel;
        private int? _mileage;
        private int? _year;
        private System.Collections.Generic.ICollection<string> _flags;
        private Name _owner;
        private SearchSource? _searchSource;
        private string _characteristics;
        private string _originalMessage;
        private string _ownerOln;
        private string _queryType;
        private string _remarks;
        private string _registrationStatus;
        private string _vesselType;
        private VehicleType _vehicleType;
        private System.Collections.Generic.ICollection<VehicleActivity> _activities;
        private System.Collections.Generic.ICollection<VehicleCustomFlags> _vehicleCustomFlags;
        private System.Collections.Generic.ICollection<VehicleMedium> _media;

        [JsonPropertyName("odometerReading")]
        public decimal? OdometerReading
        {
            get { return _odometerReading; }
            set
            {
                if (_odometerReading != value)
                {
                    _odometerReading = value;
                    RaisePropertyChanged("OdometerReading");
                }
            }
        }

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [JsonPropertyName("cargoBodyType")]
        [StringLength(1)]
        public string CargoBodyType
        {
            get { return _cargoBodyType; }
            set
            {
                if (_cargoBodyType != value)
                {
                    _cargoBodyType = value;
                    RaisePropertyChanged("CargoBodyType");
                }
            }
        }

        [JsonPropertyName("classification")]
        [StringLength(1)]
        public string Classification
        {
            get { return _classification; }
            set
            {
                if (_classification != value)
                {
                    _classification = value;
                    RaisePropertyChanged("Classification");
                }
            }
        }

        [JsonPropertyName("configuration")]
        [StringLength(1)]
        public string Configuration
        {
            get { return _configuration; }
            set
            {
                if (_configuration != value)
                {
                    _configuration = value;
                    RaisePropertyChanged("Configuration");
                }
            }
        }

        [JsonPropertyName("licenseNumber")]
        [StringLength(10)]
        public string LicenseNumber
        {
            get { return _licenseNumber; }
            set
            {
                if (_licenseNumber != value)
                {
                    _licenseNumber = value;
                    RaisePropertyChanged("LicenseNumber");
                }
            }
        }

        [JsonPropertyName("licenseState")]
        [StringLength(2)]
        public string LicenseState
        {
            get { return _licenseState; }
            set
            {
                if (_licenseState != value)
                {
                    _licenseState = value;
                    RaisePropertyChanged("LicenseState");
                }
            }
        }

        [JsonPropertyName("licensePlateType")]
        [StringLength(20)]
        public string LicensePlateType
        {
            get { return _licensePlateType; }
            set
            {
                if (_licensePlateType != value)
                {
                    _licensePlateType = value;
                    RaisePropertyChanged("LicensePlateType");
                }
            }
        }

        [JsonPropertyName("make")]
        [StringLength(100)]
        public string Make
        {
            get { return _make; }
            set
            {
                if (_make != value)
                {
                    _make = value;
                    RaisePropertyChanged("Make");
                }
            }
        }

        [JsonPropertyName("model")]
        [StringLength(100)]
        public string Model
        {
            get { return _model; }
            set
            {
                if (_model != value)
                {
                    _model = value;
                    RaisePropertyChanged("Model");
                }
            }
        }

        [JsonPropertyName("vin")]
        [StringLength(20)]
        public string Vin
        {
            get { return _vin; }
            set
            {
                if (_vin != value)
                {
                    _vin = value;
                    RaisePropertyChanged("Vin");
                }
            }
        }

        [JsonPropertyName("threatLevelText")]
        [StringLength(255)]
        public string ThreatLevelText
        {
            get { return _threatLevelText; }
            set
            {
                if (_threatLevelText != value)
                {
                    _threatLevelText = value;
                    RaisePropertyChanged("ThreatLevelText");
                }
            }
        }

        [JsonPropertyName("exteriorColor")]
        [StringLength(3)]
        public string ExteriorColor
        {
            get { return _exteriorColor; }
            set
            {
                if (_exteriorColor != value)
                {
                    _exteriorColor = value;
                    RaisePropertyChanged("ExteriorColor");
                }
            }
        }

        [JsonPropertyName("interiorColor")]
        [StringLength(3)]
        public string InteriorColor
        {
            get { return _interiorColor; }
            set
            {
                if (_interiorColor != value)
                {
                    _interiorColor = value;
                    RaisePropertyChanged("InteriorColor");
                }
            }
        }

        [JsonPropertyName("licenseCountry")]
        [StringLength(3)]
        public string LicenseCountry
        {
            get { return _licenseCountry; }
            set
            {
                if (_licenseCountry != value)
                {
                    _licenseCountry = value;
                    RaisePropertyChanged("LicenseCountry");
                }
            }
        }

        [JsonPropertyName("licensePlateSpecialCode")]
        [StringLength(3)]
        public string LicensePlateSpecialCode
        {
            get { return _licensePlateSpecialCode; }
            set
            {
                if (_licensePlateSpecialCode != value)
                {
                    _licensePlateSpecialCode = value;
                    RaisePropertyChanged("LicensePlateSpecialCode");
                }
            }
        }

        [JsonPropertyName("grossWeightRating")]
        [StringLength(6)]
        public string GrossWeightRating
        {
            get { return _grossWeightRating; }
            set
            {
                if (_grossWeightRating != value)
                {
                    _grossWeightRating = value;
                    RaisePropertyChanged("GrossWeightRating");
                }
            }
        }

        [JsonPropertyName("vehicleStyle")]
        [StringLength(100)]
        public string VehicleStyle
        {
            get { return _vehicleStyle; }
            set
            {
                if (_vehicleStyle != value)
                {
                    _vehicleStyle = value;
                    RaisePropertyChanged("VehicleStyle");
                }
            }
        }

        [JsonPropertyName("ownerAddress")]
        public Address OwnerAddress
        {
            get { return _ownerAddress; }
            set
            {
                if (_ownerAddress != value)
                {
                    _ownerAddress = value;
                    RaisePropertyChanged("OwnerAddress");
                }
            }
        }

        [JsonPropertyName("hasCancelledPlate")]
        public bool HasCancelledPlate
        {
            get { return _hasCancelledPlate; }
            set
            {
                if (_hasCancelledPlate != value)
                {
                    _hasCancelledPlate = value;
                    RaisePropertyChanged("HasCancelledPlate");
                }
            }
        }

        [JsonPropertyName("hasNoInsurance")]
        public bool HasNoInsurance
        {
            get { return _hasNoInsurance; }
            set
            {
                if (_hasNoInsurance != value)
                {
                    _hasNoInsurance = value;
                    RaisePropertyChanged("HasNoInsurance");
                }
            }
        }

        [JsonPropertyName("hasWarrant")]
        public bool HasWarrant
        {
            get { return _hasWarrant; }
            set
            {
                if (_hasWarrant != value)
                {
                    _hasWarrant = value;
                    RaisePropertyChanged("HasWarrant");
                }
            }
        }

        [JsonPropertyName("isCommercial")]
        public bool IsCommercial
        {
            get { return _isCommercial; }
            set
            {
                if (_isCommercial != value)
                {
                    _isCommercial = value;
                    RaisePropertyChanged("IsCommercial");
                }
            }
        }

        [JsonPropertyName("isPersonalized")]
        public bool IsPersonalized
        {
            get { return _isPersonalized; }
            set
            {
                if (_isPersonalized != value)
                {
                    _isPersonalized = value;
                    RaisePropertyChanged("IsPersonalized");
                }
            }
        }

        [JsonPropertyName("bolo")]
        public bool Bolo
        {
            get { return _bolo; }
            set
            {
                if (_bolo != value)
                {
                    _bolo = value;
                    RaisePropertyChanged("Bolo");
                }
            }
        }

        [JsonPropertyName("contactOffical")]
        public System.Guid ContactOffical
        {
            get { return _contactOffical; }
            set
            {
                if (_contactOffical != value)
                {
                    _contactOffical = value;
                    RaisePropertyChanged("ContactOffical");
                }
            }
        }

        [JsonPropertyName("isRegistrationExpired")]
        public bool IsRegistrationExpired
        {
            get { return _isRegistrationExpired; }
            set
            {
                if (_isRegistrationExpired != value)
                {
                    _isRegistrationExpired = value;
                    RaisePropertyChanged("IsRegistrationExpired");
                }
            }
        }

        [JsonPropertyName("axleCount")]
        public byte? AxleCount
        {
            get { return _axleCount; }
            set
            {
                if (_axleCount != value)
                {
                    _axleCount = value;
                    RaisePropertyChanged("AxleCount");
                }
            }
        }

        [JsonPropertyName("doorCount")]
        public byte? DoorCount
        {
            get { return _doorCount; }
            set
            {
                if (_doorCount != value)
                {
                    _doorCount = value;
                    RaisePropertyChanged("DoorCount");
                }
            }
        }

        [JsonPropertyName("seatingCount")]
        public byte? SeatingCount
        {
            get { return _seatingCount; }
            set
            {
                if (_seatingCount != value)
                {
                    _seatingCount = value;
                    RaisePropertyChanged("SeatingCount");
                }
            }
        }

        [JsonPropertyName("tireCount")]
        public byte? TireCount
        {
            get { return _tireCount; }
            set
            {
                if (_tireCount != value)
                {
                    _tireCount = value;
                    RaisePropertyChanged("TireCount");
                }
            }
        }

        [JsonPropertyName("manufacturer")]
        public string Manufacturer
        {
            get { return _manufacturer; }
            set
            {
                if (_manufacturer != value)
                {
                    _manufacturer = value;
                    RaisePropertyChanged("Manufacturer");
                }
            }
        }

        [JsonPropertyName("propertyAlertState")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public PropertyAlertState PropertyAlertState
        {
            get { return _propertyAlertState; }
            set
            {
                if (_propertyAlertState != value)
                {
                    _propertyAlertState = value;
                    RaisePropertyChanged("PropertyAlertState");
                }
            }
        }

        [JsonPropertyName("registrationExpiration")]
        public System.DateTimeOffset? RegistrationExpiration
        {
            get { return _registrationExpiration; }
            set
            {
                if (_registrationExpiration != value)
                {
                    _registrationExpiration = value;
                    RaisePropertyChanged("RegistrationExpiration");
                }
            }
        }

        [JsonPropertyName("registrationRenewalDate")]
        public System.DateTimeOffset? RegistrationRenewalDate
        {
            get { return _registrationRenewalDate; }
            set
            {
                if (_registrationRenewalDate != value)
                {
                    _registrationRenewalDate = value;
                    RaisePropertyChanged("RegistrationRenewalDate");
                }
            }
        }

        [JsonPropertyName("ownerId")]
        public System.Guid? OwnerId
        {
            get { return _ownerId; }
            set
            {
                if (_ownerId != value)
                {
                    _ownerId = value;
                    RaisePropertyChanged("OwnerId");
                }
            }
        }

        [JsonPropertyName("activityLevel")]
        public int ActivityLevel
        {
            get { return _activityLevel; }
            set
            {
                if (_activityLevel != value)
                {
                    _activityLevel = value;
                    RaisePropertyChanged("ActivityLevel");
                }
            }
        }

        [JsonPropertyName("threatLevel")]
        public int ThreatLevel
        {
            get { return _threatLevel; }
            set
            {
                if (_threatLevel != value)
                {
                    _threatLevel = value;
                    RaisePropertyChanged("ThreatLevel");
                }
            }
        }

        [JsonPropertyName("mileage")]
        public int? Mileage
        {
            get { return _mileage; }
            set
            {
                if (_mileage != value)
                {
                    _mileage = value;
                    RaisePropertyChanged("Mileage");
                }
            }
        }

        [JsonPropertyName("year")]
        public int? Year
        {
            get { return _year; }
            set
            {
                if (_year != value)
                {
                    _year = value;
                    RaisePropertyChanged("Year");
                }
            }
        }

        [JsonPropertyName("flags")]
        public System.Collections.Generic.ICollection<string> Flags
        {
            get { return _flags; }
            set
            {
                if (_flags != value)
                {
                    _flags = value;
                    RaisePropertyChanged("Flags");
                }
            }
        }

        [JsonPropertyName("owner")]
        public Name Owner
        {
            get { return _owner; }
            set
            {
                if (_owner != value)
                {
                    _owner = value;
                    RaisePropertyChanged("Owner");
                }
            }
        }

        [JsonPropertyName("searchSource")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public SearchSource? SearchSource
        {
            get { return _searchSource; }
            set
            {
                if (_searchSource != value)
                {
                    _searchSource = value;
                    RaisePropertyChanged("SearchSource");
                }
            }
        }

        [JsonPropertyName("characteristics")]
        public string Characteristics
        {
            get { return _characteristics; }
            set
            {
                if (_characteristics != value)
                {
                    _characteristics = value;
                    RaisePropertyChanged("Characteristics");
                }
            }
        }

        [JsonPropertyName("originalMessage")]
        public string OriginalMessage
        {
            get { return _originalMessage; }
            set
            {
                if (_originalMessage != value)
                {
                    _originalMessage = value;
                    RaisePropertyChanged("OriginalMessage");
                }
            }
        }

        [JsonPropertyName("ownerOln")]
        public string OwnerOln
        {
            get { return _ownerOln; }
            set
            {
                if (_ownerOln != value)
                {
                    _ownerOln = value;
                    RaisePropertyChanged("OwnerOln");
                }
            }
        }

        [JsonPropertyName("queryType")]
        public string QueryType
        {
            get { return _queryType; }
            set
            {
                if (_queryType != value)
                {
                    _queryType = value;
                    RaisePropertyChanged("QueryType");
                }
            }
        }

        [JsonPropertyName("remarks")]
        public string Remarks
        {
            get { return _remarks; }
            set
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged("Remarks");
                }
            }
        }

        [JsonPropertyName("registrationStatus")]
        public string RegistrationStatus
        {
            get { return _registrationStatus; }
            set
            {
                if (_registrationStatus != value)
                {
                    _registrationStatus = value;
                    RaisePropertyChanged("RegistrationStatus");
                }
            }
        }

        [JsonPropertyName("vesselType")]
        public string VesselType
        {
            get { return _vesselType; }
            set
            {
                if (_vesselType != value)
                {
                    _vesselType = value;
                    RaisePropertyChanged("VesselType");
                }
            }
        }

        [JsonPropertyName("vehicleType")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public VehicleType VehicleType
        {
            get { return _vehicleType; }
            set
            {
                if (_vehicleType != value)
                {
                    _vehicleType = value;
                    RaisePropertyChanged("VehicleType");
                }
            }
        }

        [JsonPropertyName("activities")]
        public System.Collections.Generic.ICollection<VehicleActivity> Activities
        {
            get { return _activities; }
            set
            {
                if (_activities != value)
                {
                    _activities = value;
                    RaisePropertyChanged("Activities");
                }
            }
        }

        [JsonPropertyName("vehicleCustomFlags")]
        public System.Collections.Generic.ICollection<VehicleCustomFlags> VehicleCustomFlags
        {
            get { return _vehicleCustomFlags; }
            set
            {
                if (_vehicleCustomFlags != value)
                {
                    _vehicleCustomFlags = value;
                    RaisePropertyChanged("VehicleCustomFlags");
                }
            }
        }

        [JsonPropertyName("media")]
        public System.Collections.Generic.ICollection<VehicleMedium> Media
        {
            get { return _media; }
            set
            {
                if (_media != value)
                {
                    _media = value;
                    RaisePropertyChanged("Media");
                }
            }
        }

        public Vehicle()
            : base()
        {
        }
    }
}
