
namespace Police.Web.Warrants {
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantReferralSummary : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset? _birthDate;
        private System.DateTimeOffset? _issuedDate;
        private System.DateTimeOffset? _importedDate;
        private System.Guid _id;
        private System.Guid? _personId;
        private System.Guid? _agencyId;
        private bool _isNcicHeld;
        private string? _charges;
        private string? _city;
        private string? _driversLicenseNumber;
        private string? _driversLicenseState;
        private string? _enforcementAgency;
        private string? _fullName;
        private string? _gender;
        private string? _givenName;
        private string? _issuedByCourt;
        private string? _issuedByJudicialOfficial;
        private decimal? _overallBond;
        private string? _postalCode;
        private string? _race;
        private string? _remarks;
        private string? _ssn;
        private string? _state;
        private string? _street;
        private string? _surname;
        private string? _thumbnailUrl;
        private string? _warrantNumber;
        private NcicReportStatus _ncicReportStatus;
        private WarrantClass? _class;
        private WarrantStatus _status;
        private WarrantType _type;
        private string? _warrantType;

        [System.Text.Json.Serialization.JsonPropertyName("birthDate")]
        public System.DateTimeOffset? BirthDate
        {
            get => _birthDate;
            set
            {
                if (_birthDate != value)
                {
                    _birthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedDate")]
        public System.DateTimeOffset? IssuedDate
        {
            get => _issuedDate;
            set
            {
                if (_issuedDate != value)
                {
                    _issuedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("importedDate")]
        public System.DateTimeOffset? ImportedDate
        {
            get => _importedDate;
            set
            {
                if (_importedDate != value)
                {
                    _importedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id
        {
            get => _id;
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("personId")]
        public System.Guid? PersonId
        {
            get => _personId;
            set
            {
                if (_personId != value)
                {
                    _personId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid? AgencyId
        {
            get => _agencyId;
            set
            {
                if (_agencyId != value)
                {
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNcicHeld")]
        public bool IsNcicHeld
        {
            get => _isNcicHeld;
            set
            {
                if (_isNcicHeld != value)
                {
                    _isNcicHeld = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("charges")]
        public string? Charges
        {
            get => _charges;
            set
            {
                if (_charges != value)
                {
                    _charges = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("city")]
        public string? City
        {
            get => _city;
            set
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("driversLicenseNumber")]
        public string? DriversLicenseNumber
        {
            get => _driversLicenseNumber;
            set
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("driversLicenseState")]
        public string? DriversLicenseState
        {
            get => _driversLicenseState;
            set
            {
                if (_driversLicenseState != value)
                {
                    _driversLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgency")]
        public string? EnforcementAgency
        {
            get => _enforcementAgency;
            set
            {
                if (_enforcementAgency != value)
                {
                    _enforcementAgency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("fullName")]
        public string? FullName
        {
            get => _fullName;
            set
            {
                if (_fullName != value)
                {
                    _fullName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("gender")]
        public string? Gender
        {
            get => _gender;
            set
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("givenName")]
        public string? GivenName
        {
            get => _givenName;
            set
            {
                if (_givenName != value)
                {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourt")]
        public string? IssuedByCourt
        {
            get => _issuedByCourt;
            set
            {
                if (_issuedByCourt != value)
                {
                    _issuedByCourt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByJudicialOfficial")]
        public string? IssuedByJudicialOfficial
        {
            get => _issuedByJudicialOfficial;
            set
            {
                if (_issuedByJudicialOfficial != value)
                {
                    _issuedByJudicialOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("overallBond")]
        public decimal? OverallBond
        {
            get => _overallBond;
            set
            {
                if (_overallBond != value)
                {
                    _overallBond = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("postalCode")]
        public string? PostalCode
        {
            get => _postalCode;
            set
            {
                if (_postalCode != value)
                {
                    _postalCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("race")]
        public string? Race
        {
            get => _race;
            set
            {
                if (_race != value)
                {
                    _race = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string? Remarks
        {
            get => _remarks;
            set
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ssn")]
        public string? Ssn
        {
            get => _ssn;
            set
            {
                if (_ssn != value)
                {
                    _ssn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("state")]
        public string? State
        {
            get => _state;
            set
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("street")]
        public string? Street
        {
            get => _street;
            set
            {
                if (_street != value)
                {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("surname")]
        public string? Surname
        {
            get => _surname;
            set
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("thumbnailUrl")]
        public string? ThumbnailUrl
        {
            get => _thumbnailUrl;
            set
            {
                if (_thumbnailUrl != value)
                {
                    _thumbnailUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("warrantNumber")]
        public string? WarrantNumber
        {
            get => _warrantNumber;
            set
            {
                if (_warrantNumber != value)
                {
                    _warrantNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ncicReportStatus")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<NcicReportStatus>))]
        public NcicReportStatus NcicReportStatus
        {
            get => _ncicReportStatus;
            set
            {
                if (_ncicReportStatus != value)
                {
                    _ncicReportStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("class")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantClass>))]
        public WarrantClass? Class
        {
            get => _class;
            set
            {
                if (_class != value)
                {
                    _class = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantStatus>))]
        public WarrantStatus Status
        {
            get => _status;
            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantType>))]
        public WarrantType Type
        {
            get => _type;
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("warrantType")]
        public string? WarrantType
        {
            get => _warrantType;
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

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }}
