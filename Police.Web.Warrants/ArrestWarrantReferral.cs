namespace Police.Web.Warrants
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantReferral : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid _enforcementAgencyId;
        private string _enforcementAgency;
        private string _enforcementAgencyFileNumber;
        private System.Guid? _reportId;
        private string _warrantNumber;
        private int _warrantNumberSequence;
        private System.Guid? _warrantRequestId;
        private bool? _isFelony;
        private bool? _isIpv;
        private bool? _isJuvenile;
        private bool? _isRejected;
        private bool? _isSealed;
        private bool _isNcicHeld;
        private NcicReportStatus _ncicReportStatus;
        private WarrantStatus _status;
        private WarrantType _type;
        private string _warrantType;
        private WarrantClass? _class;
        private System.DateTimeOffset? _issueRequestedDate;
        private System.Guid? _issueRequestedByEnforcementOfficialId;
        private string _issueRequestedByEnforcementOfficial;
        private System.DateTimeOffset _issuedDate;
        private System.Guid? _issuedByJurisdictionId;
        private string _issuedByJurisdiction;
        private System.Guid? _issuedByCourtId;
        private string _issuedByCourt;
        private System.Guid? _issuedByCourtSectionId;
        private string _issuedByCourtSection;
        private System.Guid? _issuedByJudicialOfficialId;
        private string _issuedByJudicialOfficial;
        private System.DateTimeOffset? _failureToAppearDate;
        private System.DateTimeOffset? _nextCourtDate;
        private System.DateTimeOffset? _recallDate;
        private System.Guid? _recalledByJudicialOfficialId;
        private string _recalledByJudicialOfficial;
        private System.DateTimeOffset? _expirationDate;
        private string _ncicCode;
        private string _docketNumber;
        private string _downloadUrl;
        private Defendant _defendant;
        private System.Guid? _personId;
        private string _citationNumber;
        private System.Guid? _citationId;
        private Vehicle _vehicle;
        private System.DateTimeOffset? _importedDate;
        private decimal? _courtFee;
        private decimal? _miscFee;
        private string _probableCause;
        private string _remarks;
        private System.DateTimeOffset? _modified;
        private System.Guid _modifiedBy;
        private System.DateTimeOffset? _created;
        private System.Guid _createdBy;
        private System.Collections.Generic.ICollection<ArrestWarrantReferralCharge> _charges;
        private System.Guid? _importedBy;
        private string _importedByName;
        private string _bailType;
        private string _displayStatus;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgencyId")]
        public System.Guid EnforcementAgencyId
        {
            get { return _enforcementAgencyId; }
            set 
            {
                if (_enforcementAgencyId != value)
                {
                    _enforcementAgencyId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgency")]
        public string EnforcementAgency
        {
            get { return _enforcementAgency; }
            set 
            {
                if (_enforcementAgency != value)
                {
                    _enforcementAgency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgencyFileNumber")]
        public string EnforcementAgencyFileNumber
        {
            get { return _enforcementAgencyFileNumber; }
            set 
            {
                if (_enforcementAgencyFileNumber != value)
                {
                    _enforcementAgencyFileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("reportId")]
        public System.Guid? ReportId
        {
            get { return _reportId; }
            set 
            {
                if (_reportId != value)
                {
                    _reportId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("warrantNumber")]
        public string WarrantNumber
        {
            get { return _warrantNumber; }
            set 
            {
                if (_warrantNumber != value)
                {
                    _warrantNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("warrantNumberSequence")]
        public int WarrantNumberSequence
        {
            get { return _warrantNumberSequence; }
            set 
            {
                if (_warrantNumberSequence != value)
                {
                    _warrantNumberSequence = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("warrantRequestId")]
        public System.Guid? WarrantRequestId
        {
            get { return _warrantRequestId; }
            set 
            {
                if (_warrantRequestId != value)
                {
                    _warrantRequestId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isFelony")]
        public bool? IsFelony
        {
            get { return _isFelony; }
            set 
            {
                if (_isFelony != value)
                {
                    _isFelony = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isIpv")]
        public bool? IsIpv
        {
            get { return _isIpv; }
            set 
            {
                if (_isIpv != value)
                {
                    _isIpv = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isJuvenile")]
        public bool? IsJuvenile
        {
            get { return _isJuvenile; }
            set 
            {
                if (_isJuvenile != value)
                {
                    _isJuvenile = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isRejected")]
        public bool? IsRejected
        {
            get { return _isRejected; }
            set 
            {
                if (_isRejected != value)
                {
                    _isRejected = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isSealed")]
        public bool? IsSealed
        {
            get { return _isSealed; }
            set 
            {
                if (_isSealed != value)
                {
                    _isSealed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNcicHeld")]
        public bool IsNcicHeld
        {
            get { return _isNcicHeld; }
            set 
            {
                if (_isNcicHeld != value)
                {
                    _isNcicHeld = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ncicReportStatus")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<NcicReportStatus>))]
        public NcicReportStatus NcicReportStatus
        {
            get { return _ncicReportStatus; }
            set 
            {
                if (_ncicReportStatus != value)
                {
                    _ncicReportStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantStatus>))]
        public WarrantStatus Status
        {
            get { return _status; }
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
            get { return _type; }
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
        public string WarrantType
        {
            get { return _warrantType; }
            set 
            {
                if (_warrantType != value)
                {
                    _warrantType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("class")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantClass>))]
        public WarrantClass? Class
        {
            get { return _class; }
            set 
            {
                if (_class != value)
                {
                    _class = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issueRequestedDate")]
        public System.DateTimeOffset? IssueRequestedDate
        {
            get { return _issueRequestedDate; }
            set 
            {
                if (_issueRequestedDate != value)
                {
                    _issueRequestedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issueRequestedByEnforcementOfficialId")]
        public System.Guid? IssueRequestedByEnforcementOfficialId
        {
            get { return _issueRequestedByEnforcementOfficialId; }
            set 
            {
                if (_issueRequestedByEnforcementOfficialId != value)
                {
                    _issueRequestedByEnforcementOfficialId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issueRequestedByEnforcementOfficial")]
        public string IssueRequestedByEnforcementOfficial
        {
            get { return _issueRequestedByEnforcementOfficial; }
            set 
            {
                if (_issueRequestedByEnforcementOfficial != value)
                {
                    _issueRequestedByEnforcementOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedDate")]
        public System.DateTimeOffset IssuedDate
        {
            get { return _issuedDate; }
            set 
            {
                if (_issuedDate != value)
                {
                    _issuedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByJurisdictionId")]
        public System.Guid? IssuedByJurisdictionId
        {
            get { return _issuedByJurisdictionId; }
            set 
            {
                if (_issuedByJurisdictionId != value)
                {
                    _issuedByJurisdictionId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByJurisdiction")]
        public string IssuedByJurisdiction
        {
            get { return _issuedByJurisdiction; }
            set 
            {
                if (_issuedByJurisdiction != value)
                {
                    _issuedByJurisdiction = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourtId")]
        public System.Guid? IssuedByCourtId
        {
            get { return _issuedByCourtId; }
            set 
            {
                if (_issuedByCourtId != value)
                {
                    _issuedByCourtId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourt")]
        public string IssuedByCourt
        {
            get { return _issuedByCourt; }
            set 
            {
                if (_issuedByCourt != value)
                {
                    _issuedByCourt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourtSectionId")]
        public System.Guid? IssuedByCourtSectionId
        {
            get { return _issuedByCourtSectionId; }
            set 
            {
                if (_issuedByCourtSectionId != value)
                {
                    _issuedByCourtSectionId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourtSection")]
        public string IssuedByCourtSection
        {
            get { return _issuedByCourtSection; }
            set 
            {
                if (_issuedByCourtSection != value)
                {
                    _issuedByCourtSection = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByJudicialOfficialId")]
        public System.Guid? IssuedByJudicialOfficialId
        {
            get { return _issuedByJudicialOfficialId; }
            set 
            {
                if (_issuedByJudicialOfficialId != value)
                {
                    _issuedByJudicialOfficialId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedByJudicialOfficial")]
        public string IssuedByJudicialOfficial
        {
            get { return _issuedByJudicialOfficial; }
            set 
            {
                if (_issuedByJudicialOfficial != value)
                {
                    _issuedByJudicialOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("failureToAppearDate")]
        public System.DateTimeOffset? FailureToAppearDate
        {
            get { return _failureToAppearDate; }
            set 
            {
                if (_failureToAppearDate != value)
                {
                    _failureToAppearDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("nextCourtDate")]
        public System.DateTimeOffset? NextCourtDate
        {
            get { return _nextCourtDate; }
            set 
            {
                if (_nextCourtDate != value)
                {
                    _nextCourtDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("recallDate")]
        public System.DateTimeOffset? RecallDate
        {
            get { return _recallDate; }
            set 
            {
                if (_recallDate != value)
                {
                    _recallDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("recalledByJudicialOfficialId")]
        public System.Guid? RecalledByJudicialOfficialId
        {
            get { return _recalledByJudicialOfficialId; }
            set 
            {
                if (_recalledByJudicialOfficialId != value)
                {
                    _recalledByJudicialOfficialId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("recalledByJudicialOfficial")]
        public string RecalledByJudicialOfficial
        {
            get { return _recalledByJudicialOfficial; }
            set 
            {
                if (_recalledByJudicialOfficial != value)
                {
                    _recalledByJudicialOfficial = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("expirationDate")]
        public System.DateTimeOffset? ExpirationDate
        {
            get { return _expirationDate; }
            set 
            {
                if (_expirationDate != value)
                {
                    _expirationDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ncicCode")]
        public string NcicCode
        {
            get { return _ncicCode; }
            set 
            {
                if (_ncicCode != value)
                {
                    _ncicCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("docketNumber")]
        public string DocketNumber
        {
            get { return _docketNumber; }
            set 
            {
                if (_docketNumber != value)
                {
                    _docketNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("downloadUrl")]
        public string DownloadUrl
        {
            get { return _downloadUrl; }
            set 
            {
                if (_downloadUrl != value)
                {
                    _downloadUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("defendant")]
        public Defendant Defendant
        {
            get { return _defendant; }
            set 
            {
                if (_defendant != value)
                {
                    _defendant = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("personId")]
        public System.Guid? PersonId
        {
            get { return _personId; }
            set 
            {
                if (_personId != value)
                {
                    _personId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("citationNumber")]
        public string CitationNumber
        {
            get { return _citationNumber; }
            set 
            {
                if (_citationNumber != value)
                {
                    _citationNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("citationId")]
        public System.Guid? CitationId
        {
            get { return _citationId; }
            set 
            {
                if (_citationId != value)
                {
                    _citationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("vehicle")]
        public Vehicle Vehicle
        {
            get { return _vehicle; }
            set 
            {
                if (_vehicle != value)
                {
                    _vehicle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("importedDate")]
        public System.DateTimeOffset? ImportedDate
        {
            get { return _importedDate; }
            set 
            {
                if (_importedDate != value)
                {
                    _importedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("courtFee")]
        public decimal? CourtFee
        {
            get { return _courtFee; }
            set 
            {
                if (_courtFee != value)
                {
                    _courtFee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("miscFee")]
        public decimal? MiscFee
        {
            get { return _miscFee; }
            set 
            {
                if (_miscFee != value)
                {
                    _miscFee = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("probableCause")]
        public string ProbableCause
        {
            get { return _probableCause; }
            set 
            {
                if (_probableCause != value)
                {
                    _probableCause = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string Remarks
        {
            get { return _remarks; }
            set 
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("modified")]
        public System.DateTimeOffset? Modified
        {
            get { return _modified; }
            set 
            {
                if (_modified != value)
                {
                    _modified = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("modifiedBy")]
        public System.Guid ModifiedBy
        {
            get { return _modifiedBy; }
            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTimeOffset? Created
        {
            get { return _created; }
            set 
            {
                if (_created != value)
                {
                    _created = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy
        {
            get { return _createdBy; }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("charges")]
        public System.Collections.Generic.ICollection<ArrestWarrantReferralCharge> Charges
        {
            get { return _charges; }
            set 
            {
                if (_charges != value)
                {
                    _charges = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("importedBy")]
        public System.Guid? ImportedBy
        {
            get { return _importedBy; }
            set 
            {
                if (_importedBy != value)
                {
                    _importedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("importedByName")]
        public string ImportedByName
        {
            get { return _importedByName; }
            set 
            {
                if (_importedByName != value)
                {
                    _importedByName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("bailType")]
        public string BailType
        {
            get { return _bailType; }
            set 
            {
                if (_bailType != value)
                {
                    _bailType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("displayStatus")]
        public string DisplayStatus
        {
            get { return _displayStatus; }
            set 
            {
                if (_displayStatus != value)
                {
                    _displayStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore // Restore all warnings
