namespace Police.Web.Warrants
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Warrant : System.ComponentModel.INotifyPropertyChanged
    {
        private string _warrantNumber;
        private string _enforcementAgencyAbbreviation;
        private string _enforcementAgencyFileNumber;
        private string _citationNumber;
        private string _docketNumber;
        private WarrantType _warrantType;
        private WarrantStatus _warrantStatus;
        private WarrantClass? _warrantClass;
        private bool _isFelony;
        private bool _isJuvenile;
        private string _court;
        private string _section;
        private string _issueByName;
        private string _recalledByName;
        private System.DateTimeOffset _issueDate;
        private System.DateTimeOffset? _expirationDate;
        private System.DateTimeOffset? _failureToAppearDate;
        private System.DateTimeOffset? _nextCourtDate;
        private System.DateTimeOffset? _recalledDate;
        private string _defendantFirstName;
        private string _defendantMiddleName;
        private string _defendantLastName;
        private string _defendantSuffix;
        private System.DateTimeOffset? _defendantBirthDate;
        private string _defendantRaceAbbreviation;
        private string _defendantGenderAbbreviation;
        private string _defendantSsn;
        private string _defendantOln;
        private string _defendantOlnState;
        private string _defendantEyeColorAbbreviation;
        private string _defendantHairColorAbbreviation;
        private string _defendantHeight;
        private string _defendantWeight;
        private string _defendantStreet;
        private string _defendantStreet2;
        private string _defendantCity;
        private string _defendantState;
        private string _defendantZip;
        private string _defendantPhoneNumber;
        private string _defendantEmail;
        private string _defendantSid;
        private string _defendantSidState;
        private string _defendantFbiNumber;
        private bool _defendantIsInJail;
        private bool _defendantIsUSCitizen;
        private byte[] _defendantPhoto;
        private string _vehicleVin;
        private string _vehicleLicenseNumber;
        private string _vehicleLicenseState;
        private string _vehicleMake;
        private string _vehicleModel;
        private string _vehicleModelYear;
        private string _vehicleColor;
        private string _probableCause;
        private byte[] _issuedWarrantDocument;
        private byte[] _recalledWarrantDocument;
        private System.Collections.Generic.ICollection<Charge> _charges;
        private WarrantActions? _warrantActions;

        /// <summary>
        /// Gets or sets the unique warrant number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warrantNumber")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50, MinimumLength = 1)]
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

        /// <summary>
        /// Gets or sets the enforcement agency abbreviation.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgencyAbbreviation")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string EnforcementAgencyAbbreviation
        {
            get
            {
                return _enforcementAgencyAbbreviation;
            }

            set
            {
                if (_enforcementAgencyAbbreviation != value)
                {
                    _enforcementAgencyAbbreviation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the enforcement agency's file number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgencyFileNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string EnforcementAgencyFileNumber
        {
            get
            {
                return _enforcementAgencyFileNumber;
            }

            set
            {
                if (_enforcementAgencyFileNumber != value)
                {
                    _enforcementAgencyFileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the citation number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("citationNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string CitationNumber
        {
            get
            {
                return _citationNumber;
            }

            set
            {
                if (_citationNumber != value)
                {
                    _citationNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the court docket number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("docketNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DocketNumber
        {
            get
            {
                return _docketNumber;
            }

            set
            {
                if (_docketNumber != value)
                {
                    _docketNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of warrant.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warrantType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantType>))]
        public WarrantType WarrantType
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

        /// <summary>
        /// Gets or sets the status of the warrant.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warrantStatus")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantStatus>))]
        public WarrantStatus WarrantStatus
        {
            get
            {
                return _warrantStatus;
            }

            set
            {
                if (_warrantStatus != value)
                {
                    _warrantStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the class of the warrant.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warrantClass")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantClass>))]
        public WarrantClass? WarrantClass
        {
            get
            {
                return _warrantClass;
            }

            set
            {
                if (_warrantClass != value)
                {
                    _warrantClass = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the warrant is a felony.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isFelony")]
        public bool IsFelony
        {
            get
            {
                return _isFelony;
            }

            set
            {
                if (_isFelony != value)
                {
                    _isFelony = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the warrant is for a juvenile.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isJuvenile")]
        public bool IsJuvenile
        {
            get
            {
                return _isJuvenile;
            }

            set
            {
                if (_isJuvenile != value)
                {
                    _isJuvenile = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Court name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("court")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Court
        {
            get
            {
                return _court;
            }

            set
            {
                if (_court != value)
                {
                    _court = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the section.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("section")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Section
        {
            get
            {
                return _section;
            }

            set
            {
                if (_section != value)
                {
                    _section = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the issuer's full name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("issueByName")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string IssueByName
        {
            get
            {
                return _issueByName;
            }

            set
            {
                if (_issueByName != value)
                {
                    _issueByName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the recalling by's full name. Applies to Recalled warrants.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("recalledByName")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string RecalledByName
        {
            get
            {
                return _recalledByName;
            }

            set
            {
                if (_recalledByName != value)
                {
                    _recalledByName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the issue date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("issueDate")]
        public System.DateTimeOffset IssueDate
        {
            get
            {
                return _issueDate;
            }

            set
            {
                if (_issueDate != value)
                {
                    _issueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the expiration date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("expirationDate")]
        public System.DateTimeOffset? ExpirationDate
        {
            get
            {
                return _expirationDate;
            }

            set
            {
                if (_expirationDate != value)
                {
                    _expirationDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the failure to appear date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("failureToAppearDate")]
        public System.DateTimeOffset? FailureToAppearDate
        {
            get
            {
                return _failureToAppearDate;
            }

            set
            {
                if (_failureToAppearDate != value)
                {
                    _failureToAppearDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the next court date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nextCourtDate")]
        public System.DateTimeOffset? NextCourtDate
        {
            get
            {
                return _nextCourtDate;
            }

            set
            {
                if (_nextCourtDate != value)
                {
                    _nextCourtDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the recalled date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("recalledDate")]
        public System.DateTimeOffset? RecalledDate
        {
            get
            {
                return _recalledDate;
            }

            set
            {
                if (_recalledDate != value)
                {
                    _recalledDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's first name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantFirstName")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DefendantFirstName
        {
            get
            {
                return _defendantFirstName;
            }

            set
            {
                if (_defendantFirstName != value)
                {
                    _defendantFirstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's middle name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantMiddleName")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DefendantMiddleName
        {
            get
            {
                return _defendantMiddleName;
            }

            set
            {
                if (_defendantMiddleName != value)
                {
                    _defendantMiddleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's last name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantLastName")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DefendantLastName
        {
            get
            {
                return _defendantLastName;
            }

            set
            {
                if (_defendantLastName != value)
                {
                    _defendantLastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's suffix.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantSuffix")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DefendantSuffix
        {
            get
            {
                return _defendantSuffix;
            }

            set
            {
                if (_defendantSuffix != value)
                {
                    _defendantSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's date of birth.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantBirthDate")]
        public System.DateTimeOffset? DefendantBirthDate
        {
            get
            {
                return _defendantBirthDate;
            }

            set
            {
                if (_defendantBirthDate != value)
                {
                    _defendantBirthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's race.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantRaceAbbreviation")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DefendantRaceAbbreviation
        {
            get
            {
                return _defendantRaceAbbreviation;
            }

            set
            {
                if (_defendantRaceAbbreviation != value)
                {
                    _defendantRaceAbbreviation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's sex.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantGenderAbbreviation")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DefendantGenderAbbreviation
        {
            get
            {
                return _defendantGenderAbbreviation;
            }

            set
            {
                if (_defendantGenderAbbreviation != value)
                {
                    _defendantGenderAbbreviation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's Social Security number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantSsn")]
        [System.ComponentModel.DataAnnotations.StringLength(11)]
        public string DefendantSsn
        {
            get
            {
                return _defendantSsn;
            }

            set
            {
                if (_defendantSsn != value)
                {
                    _defendantSsn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's driver's license number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantOln")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DefendantOln
        {
            get
            {
                return _defendantOln;
            }

            set
            {
                if (_defendantOln != value)
                {
                    _defendantOln = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the State that issued the defendant's driver's license.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantOlnState")]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string DefendantOlnState
        {
            get
            {
                return _defendantOlnState;
            }

            set
            {
                if (_defendantOlnState != value)
                {
                    _defendantOlnState = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's eye color.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantEyeColorAbbreviation")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DefendantEyeColorAbbreviation
        {
            get
            {
                return _defendantEyeColorAbbreviation;
            }

            set
            {
                if (_defendantEyeColorAbbreviation != value)
                {
                    _defendantEyeColorAbbreviation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's hair color.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantHairColorAbbreviation")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DefendantHairColorAbbreviation
        {
            get
            {
                return _defendantHairColorAbbreviation;
            }

            set
            {
                if (_defendantHairColorAbbreviation != value)
                {
                    _defendantHairColorAbbreviation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's height.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantHeight")]
        public string DefendantHeight
        {
            get
            {
                return _defendantHeight;
            }

            set
            {
                if (_defendantHeight != value)
                {
                    _defendantHeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's weight.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantWeight")]
        public string DefendantWeight
        {
            get
            {
                return _defendantWeight;
            }

            set
            {
                if (_defendantWeight != value)
                {
                    _defendantWeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's street
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantStreet")]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string DefendantStreet
        {
            get
            {
                return _defendantStreet;
            }

            set
            {
                if (_defendantStreet != value)
                {
                    _defendantStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's street 2.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantStreet2")]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string DefendantStreet2
        {
            get
            {
                return _defendantStreet2;
            }

            set
            {
                if (_defendantStreet2 != value)
                {
                    _defendantStreet2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's city.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantCity")]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string DefendantCity
        {
            get
            {
                return _defendantCity;
            }

            set
            {
                if (_defendantCity != value)
                {
                    _defendantCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's state.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantState")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string DefendantState
        {
            get
            {
                return _defendantState;
            }

            set
            {
                if (_defendantState != value)
                {
                    _defendantState = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's zip.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantZip")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string DefendantZip
        {
            get
            {
                return _defendantZip;
            }

            set
            {
                if (_defendantZip != value)
                {
                    _defendantZip = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's phone number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantPhoneNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DefendantPhoneNumber
        {
            get
            {
                return _defendantPhoneNumber;
            }

            set
            {
                if (_defendantPhoneNumber != value)
                {
                    _defendantPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's email address.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantEmail")]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string DefendantEmail
        {
            get
            {
                return _defendantEmail;
            }

            set
            {
                if (_defendantEmail != value)
                {
                    _defendantEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's SID number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantSid")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DefendantSid
        {
            get
            {
                return _defendantSid;
            }

            set
            {
                if (_defendantSid != value)
                {
                    _defendantSid = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the state the defendant's SID number was issued by.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantSidState")]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string DefendantSidState
        {
            get
            {
                return _defendantSidState;
            }

            set
            {
                if (_defendantSidState != value)
                {
                    _defendantSidState = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's FBI number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantFbiNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DefendantFbiNumber
        {
            get
            {
                return _defendantFbiNumber;
            }

            set
            {
                if (_defendantFbiNumber != value)
                {
                    _defendantFbiNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the defendant is in jail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantIsInJail")]
        public bool DefendantIsInJail
        {
            get
            {
                return _defendantIsInJail;
            }

            set
            {
                if (_defendantIsInJail != value)
                {
                    _defendantIsInJail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the defendant is a US citizen.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantIsUSCitizen")]
        public bool DefendantIsUSCitizen
        {
            get
            {
                return _defendantIsUSCitizen;
            }

            set
            {
                if (_defendantIsUSCitizen != value)
                {
                    _defendantIsUSCitizen = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the defendant's photo.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("defendantPhoto")]
        public byte[] DefendantPhoto
        {
            get
            {
                return _defendantPhoto;
            }

            set
            {
                if (_defendantPhoto != value)
                {
                    _defendantPhoto = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the vehicle VIN.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleVin")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string VehicleVin
        {
            get
            {
                return _vehicleVin;
            }

            set
            {
                if (_vehicleVin != value)
                {
                    _vehicleVin = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the vehicle license number.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleLicenseNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string VehicleLicenseNumber
        {
            get
            {
                return _vehicleLicenseNumber;
            }

            set
            {
                if (_vehicleLicenseNumber != value)
                {
                    _vehicleLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the state that issued the vehicle's license plate.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleLicenseState")]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string VehicleLicenseState
        {
            get
            {
                return _vehicleLicenseState;
            }

            set
            {
                if (_vehicleLicenseState != value)
                {
                    _vehicleLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the vehicle make.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleMake")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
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

        /// <summary>
        /// Gets or sets the vehicle model.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleModel")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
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

        /// <summary>
        /// Gets or sets the vehicle model year.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleModelYear")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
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

        /// <summary>
        /// Gets or sets the vehicle color.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleColor")]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string VehicleColor
        {
            get
            {
                return _vehicleColor;
            }

            set
            {
                if (_vehicleColor != value)
                {
                    _vehicleColor = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the probable cause narrative.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("probableCause")]
        public string ProbableCause
        {
            get
            {
                return _probableCause;
            }

            set
            {
                if (_probableCause != value)
                {
                    _probableCause = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the issued warrant document.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("issuedWarrantDocument")]
        public byte[] IssuedWarrantDocument
        {
            get
            {
                return _issuedWarrantDocument;
            }

            set
            {
                if (_issuedWarrantDocument != value)
                {
                    _issuedWarrantDocument = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the recalled warrant document.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("recalledWarrantDocument")]
        public byte[] RecalledWarrantDocument
        {
            get
            {
                return _recalledWarrantDocument;
            }

            set
            {
                if (_recalledWarrantDocument != value)
                {
                    _recalledWarrantDocument = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the collection of charges.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("charges")]
        public System.Collections.Generic.ICollection<Charge> Charges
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

        /// <summary>
        /// Gets or sets the actions for this warrant.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warrantActions")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantActions>))]
        public WarrantActions? WarrantActions
        {
            get
            {
                return _warrantActions;
            }

            set
            {
                if (_warrantActions != value)
                {
                    _warrantActions = value;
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
    }
}
