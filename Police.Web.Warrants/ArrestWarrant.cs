namespace Police.Web.Warrants {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrant : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _id;
        
        private System.Guid _enforcementAgencyId;
        
        private string _enforcementAgency;
        
        private string _enforcementAgencyFileNumber;
        
        private System.Nullable<System.Guid> _incidentId;
        
        private System.Nullable<System.Guid> _reportId;
        
        private string _warrantNumber;
        
        private int _warrantNumberSequence;
        
        private System.Nullable<System.Guid> _warrantRequestId;
        
        private System.Nullable<bool> _isAcknowledged;
        
        private System.Nullable<bool> _isFelony;
        
        private System.Nullable<bool> _isJuvenile;
        
        private System.Nullable<bool> _isIpv;
        
        private System.Nullable<bool> _isSealed;
        
        private bool _isNcicHeld;
        
        private System.Nullable<bool> _isCashOnly;
        
        private string _extradition;
        
        private System.Nullable<decimal> _bailAmount;
        
        private NcicScope _ncicScope;
        
        private NcicReportStatus _ncicReportStatus;
        
        private WarrantStatus _status;
        
        private WarrantType _type;
        
        private string _warrantType;
        
        private string _class;
        
        private System.Nullable<System.DateTimeOffset> _issueRequestedDate;
        
        private string _issueRequestedByEnforcementOfficial;
        
        private System.Nullable<System.Guid> _issueRequestedByEnforcementOfficialId;
        
        private System.DateTimeOffset _issuedDate;
        
        private System.Nullable<System.Guid> _issuedByJurisdictionId;
        
        private string _issuedByJurisdiction;
        
        private System.Nullable<System.Guid> _issuedByCourtId;
        
        private string _issuedByCourt;
        
        private System.Nullable<System.Guid> _issuedByCourtSectionId;
        
        private string _issuedByCourtSection;
        
        private string _issuedByJudicialOfficial;
        
        private System.Nullable<System.Guid> _issuedByJudicialOfficialId;
        
        private System.Nullable<System.DateTimeOffset> _recallDate;
        
        private System.Nullable<System.Guid> _recalledByJudicialOfficialId;
        
        private string _recalledByJudicialOfficial;
        
        private System.Nullable<System.DateTimeOffset> _expirationDate;
        
        private System.Nullable<System.DateTimeOffset> _disposeRequestedDate;
        
        private string _disposeRequestReason;
        
        private string _disposeRequestedByEnforcementOfficial;
        
        private System.Nullable<System.DateTimeOffset> _disposedDate;
        
        private string _disposedByEnforcementOfficial;
        
        private string _disposedByJudicialOfficial;
        
        private string _ncicCode;
        
        private string _docketNumber;
        
        private System.Nullable<System.DateTimeOffset> _failureToAppearDate;
        
        private System.Nullable<System.DateTimeOffset> _nextCourtDate;
        
        private System.Nullable<System.DateTimeOffset> _clerkFiledDate;
        
        private System.Nullable<System.DateTimeOffset> _clerkFiledSubmitDate;
        
        private System.Nullable<System.DateTimeOffset> _ncicFiledDate;
        
        private System.Nullable<System.Guid> _ncicFiledByUserId;
        
        private System.Nullable<System.DateTimeOffset> _ncicFiledSubmitDate;
        
        private System.Nullable<System.DateTimeOffset> _assignedDate;
        
        private string _assignedToEnforcementOfficial;
        
        private System.Nullable<System.Guid> _assignedToEnforcementOfficialId;
        
        private System.Nullable<System.DateTimeOffset> _holdDate;
        
        private System.Nullable<System.Guid> _holdByUserId;
        
        private Defendant _defendant;
        
        private System.Nullable<System.Guid> _personId;
        
        private string _citationNumber;
        
        private System.Nullable<System.Guid> _citationId;
        
        private Vehicle _vehicle;
        
        private System.Nullable<System.Guid> _vehicleId;
        
        private System.Nullable<decimal> _overallBond;
        
        private System.Nullable<decimal> _courtFee;
        
        private System.Nullable<decimal> _miscFee;
        
        private string _probableCause;
        
        private string _remarks;
        
        private System.Nullable<System.DateTimeOffset> _modified;
        
        private System.Guid _modifiedBy;
        
        private System.Nullable<System.DateTimeOffset> _created;
        
        private System.Guid _createdBy;
        
        private System.Nullable<System.DateTimeOffset> _servedOnDate;
        
        private System.Nullable<System.DateTimeOffset> _returnToCourtDate;
        
        private string _bailType;
        
        private string _displayStatus;
        
        private System.Collections.Generic.ICollection<ArrestWarrantCharge> _charges;
        
        private System.Collections.Generic.ICollection<ArrestWarrantDocument> _documents;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Guid Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgencyId")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.Guid EnforcementAgencyId {
            get {
                return this._enforcementAgencyId;
            }
            set {
                if ((this._enforcementAgencyId != value)) {
                    this._enforcementAgencyId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgency")]
        public string EnforcementAgency {
            get {
                return this._enforcementAgency;
            }
            set {
                if ((this._enforcementAgency != value)) {
                    this._enforcementAgency = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("enforcementAgencyFileNumber")]
        public string EnforcementAgencyFileNumber {
            get {
                return this._enforcementAgencyFileNumber;
            }
            set {
                if ((this._enforcementAgencyFileNumber != value)) {
                    this._enforcementAgencyFileNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("incidentId")]
        public System.Nullable<System.Guid> IncidentId {
            get {
                return this._incidentId;
            }
            set {
                if ((this._incidentId != value)) {
                    this._incidentId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("reportId")]
        public System.Nullable<System.Guid> ReportId {
            get {
                return this._reportId;
            }
            set {
                if ((this._reportId != value)) {
                    this._reportId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("warrantNumber")]
        [System.ComponentModel.DataAnnotations.Required()]
        public string WarrantNumber {
            get {
                return this._warrantNumber;
            }
            set {
                if ((this._warrantNumber != value)) {
                    this._warrantNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("warrantNumberSequence")]
        public int WarrantNumberSequence {
            get {
                return this._warrantNumberSequence;
            }
            set {
                if ((this._warrantNumberSequence != value)) {
                    this._warrantNumberSequence = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("warrantRequestId")]
        public System.Nullable<System.Guid> WarrantRequestId {
            get {
                return this._warrantRequestId;
            }
            set {
                if ((this._warrantRequestId != value)) {
                    this._warrantRequestId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isAcknowledged")]
        public System.Nullable<bool> IsAcknowledged {
            get {
                return this._isAcknowledged;
            }
            set {
                if ((this._isAcknowledged != value)) {
                    this._isAcknowledged = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isFelony")]
        public System.Nullable<bool> IsFelony {
            get {
                return this._isFelony;
            }
            set {
                if ((this._isFelony != value)) {
                    this._isFelony = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isJuvenile")]
        public System.Nullable<bool> IsJuvenile {
            get {
                return this._isJuvenile;
            }
            set {
                if ((this._isJuvenile != value)) {
                    this._isJuvenile = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isIpv")]
        public System.Nullable<bool> IsIpv {
            get {
                return this._isIpv;
            }
            set {
                if ((this._isIpv != value)) {
                    this._isIpv = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isSealed")]
        public System.Nullable<bool> IsSealed {
            get {
                return this._isSealed;
            }
            set {
                if ((this._isSealed != value)) {
                    this._isSealed = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isNcicHeld")]
        public bool IsNcicHeld {
            get {
                return this._isNcicHeld;
            }
            set {
                if ((this._isNcicHeld != value)) {
                    this._isNcicHeld = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isCashOnly")]
        public System.Nullable<bool> IsCashOnly {
            get {
                return this._isCashOnly;
            }
            set {
                if ((this._isCashOnly != value)) {
                    this._isCashOnly = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("extradition")]
        public string Extradition {
            get {
                return this._extradition;
            }
            set {
                if ((this._extradition != value)) {
                    this._extradition = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("bailAmount")]
        public System.Nullable<decimal> BailAmount {
            get {
                return this._bailAmount;
            }
            set {
                if ((this._bailAmount != value)) {
                    this._bailAmount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ncicScope")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<NcicScope>))]
        public NcicScope NcicScope {
            get {
                return this._ncicScope;
            }
            set {
                if ((this._ncicScope != value)) {
                    this._ncicScope = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ncicReportStatus")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<NcicReportStatus>))]
        public NcicReportStatus NcicReportStatus {
            get {
                return this._ncicReportStatus;
            }
            set {
                if ((this._ncicReportStatus != value)) {
                    this._ncicReportStatus = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantStatus>))]
        public WarrantStatus Status {
            get {
                return this._status;
            }
            set {
                if ((this._status != value)) {
                    this._status = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<WarrantType>))]
        public WarrantType Type {
            get {
                return this._type;
            }
            set {
                if ((this._type != value)) {
                    this._type = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("warrantType")]
        public string WarrantType {
            get {
                return this._warrantType;
            }
            set {
                if ((this._warrantType != value)) {
                    this._warrantType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("class")]
        public string Class {
            get {
                return this._class;
            }
            set {
                if ((this._class != value)) {
                    this._class = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issueRequestedDate")]
        public System.Nullable<System.DateTimeOffset> IssueRequestedDate {
            get {
                return this._issueRequestedDate;
            }
            set {
                if ((this._issueRequestedDate != value)) {
                    this._issueRequestedDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issueRequestedByEnforcementOfficial")]
        public string IssueRequestedByEnforcementOfficial {
            get {
                return this._issueRequestedByEnforcementOfficial;
            }
            set {
                if ((this._issueRequestedByEnforcementOfficial != value)) {
                    this._issueRequestedByEnforcementOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issueRequestedByEnforcementOfficialId")]
        public System.Nullable<System.Guid> IssueRequestedByEnforcementOfficialId {
            get {
                return this._issueRequestedByEnforcementOfficialId;
            }
            set {
                if ((this._issueRequestedByEnforcementOfficialId != value)) {
                    this._issueRequestedByEnforcementOfficialId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedDate")]
        [System.ComponentModel.DataAnnotations.Required()]
        public System.DateTimeOffset IssuedDate {
            get {
                return this._issuedDate;
            }
            set {
                if ((this._issuedDate != value)) {
                    this._issuedDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByJurisdictionId")]
        public System.Nullable<System.Guid> IssuedByJurisdictionId {
            get {
                return this._issuedByJurisdictionId;
            }
            set {
                if ((this._issuedByJurisdictionId != value)) {
                    this._issuedByJurisdictionId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByJurisdiction")]
        public string IssuedByJurisdiction {
            get {
                return this._issuedByJurisdiction;
            }
            set {
                if ((this._issuedByJurisdiction != value)) {
                    this._issuedByJurisdiction = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourtId")]
        public System.Nullable<System.Guid> IssuedByCourtId {
            get {
                return this._issuedByCourtId;
            }
            set {
                if ((this._issuedByCourtId != value)) {
                    this._issuedByCourtId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourt")]
        public string IssuedByCourt {
            get {
                return this._issuedByCourt;
            }
            set {
                if ((this._issuedByCourt != value)) {
                    this._issuedByCourt = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourtSectionId")]
        public System.Nullable<System.Guid> IssuedByCourtSectionId {
            get {
                return this._issuedByCourtSectionId;
            }
            set {
                if ((this._issuedByCourtSectionId != value)) {
                    this._issuedByCourtSectionId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByCourtSection")]
        public string IssuedByCourtSection {
            get {
                return this._issuedByCourtSection;
            }
            set {
                if ((this._issuedByCourtSection != value)) {
                    this._issuedByCourtSection = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByJudicialOfficial")]
        public string IssuedByJudicialOfficial {
            get {
                return this._issuedByJudicialOfficial;
            }
            set {
                if ((this._issuedByJudicialOfficial != value)) {
                    this._issuedByJudicialOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("issuedByJudicialOfficialId")]
        public System.Nullable<System.Guid> IssuedByJudicialOfficialId {
            get {
                return this._issuedByJudicialOfficialId;
            }
            set {
                if ((this._issuedByJudicialOfficialId != value)) {
                    this._issuedByJudicialOfficialId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("recallDate")]
        public System.Nullable<System.DateTimeOffset> RecallDate {
            get {
                return this._recallDate;
            }
            set {
                if ((this._recallDate != value)) {
                    this._recallDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("recalledByJudicialOfficialId")]
        public System.Nullable<System.Guid> RecalledByJudicialOfficialId {
            get {
                return this._recalledByJudicialOfficialId;
            }
            set {
                if ((this._recalledByJudicialOfficialId != value)) {
                    this._recalledByJudicialOfficialId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("recalledByJudicialOfficial")]
        public string RecalledByJudicialOfficial {
            get {
                return this._recalledByJudicialOfficial;
            }
            set {
                if ((this._recalledByJudicialOfficial != value)) {
                    this._recalledByJudicialOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("expirationDate")]
        public System.Nullable<System.DateTimeOffset> ExpirationDate {
            get {
                return this._expirationDate;
            }
            set {
                if ((this._expirationDate != value)) {
                    this._expirationDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("disposeRequestedDate")]
        public System.Nullable<System.DateTimeOffset> DisposeRequestedDate {
            get {
                return this._disposeRequestedDate;
            }
            set {
                if ((this._disposeRequestedDate != value)) {
                    this._disposeRequestedDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("disposeRequestReason")]
        public string DisposeRequestReason {
            get {
                return this._disposeRequestReason;
            }
            set {
                if ((this._disposeRequestReason != value)) {
                    this._disposeRequestReason = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("disposeRequestedByEnforcementOfficial")]
        public string DisposeRequestedByEnforcementOfficial {
            get {
                return this._disposeRequestedByEnforcementOfficial;
            }
            set {
                if ((this._disposeRequestedByEnforcementOfficial != value)) {
                    this._disposeRequestedByEnforcementOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("disposedDate")]
        public System.Nullable<System.DateTimeOffset> DisposedDate {
            get {
                return this._disposedDate;
            }
            set {
                if ((this._disposedDate != value)) {
                    this._disposedDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("disposedByEnforcementOfficial")]
        public string DisposedByEnforcementOfficial {
            get {
                return this._disposedByEnforcementOfficial;
            }
            set {
                if ((this._disposedByEnforcementOfficial != value)) {
                    this._disposedByEnforcementOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("disposedByJudicialOfficial")]
        public string DisposedByJudicialOfficial {
            get {
                return this._disposedByJudicialOfficial;
            }
            set {
                if ((this._disposedByJudicialOfficial != value)) {
                    this._disposedByJudicialOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ncicCode")]
        public string NcicCode {
            get {
                return this._ncicCode;
            }
            set {
                if ((this._ncicCode != value)) {
                    this._ncicCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("docketNumber")]
        public string DocketNumber {
            get {
                return this._docketNumber;
            }
            set {
                if ((this._docketNumber != value)) {
                    this._docketNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("failureToAppearDate")]
        public System.Nullable<System.DateTimeOffset> FailureToAppearDate {
            get {
                return this._failureToAppearDate;
            }
            set {
                if ((this._failureToAppearDate != value)) {
                    this._failureToAppearDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("nextCourtDate")]
        public System.Nullable<System.DateTimeOffset> NextCourtDate {
            get {
                return this._nextCourtDate;
            }
            set {
                if ((this._nextCourtDate != value)) {
                    this._nextCourtDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("clerkFiledDate")]
        public System.Nullable<System.DateTimeOffset> ClerkFiledDate {
            get {
                return this._clerkFiledDate;
            }
            set {
                if ((this._clerkFiledDate != value)) {
                    this._clerkFiledDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("clerkFiledSubmitDate")]
        public System.Nullable<System.DateTimeOffset> ClerkFiledSubmitDate {
            get {
                return this._clerkFiledSubmitDate;
            }
            set {
                if ((this._clerkFiledSubmitDate != value)) {
                    this._clerkFiledSubmitDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ncicFiledDate")]
        public System.Nullable<System.DateTimeOffset> NcicFiledDate {
            get {
                return this._ncicFiledDate;
            }
            set {
                if ((this._ncicFiledDate != value)) {
                    this._ncicFiledDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ncicFiledByUserId")]
        public System.Nullable<System.Guid> NcicFiledByUserId {
            get {
                return this._ncicFiledByUserId;
            }
            set {
                if ((this._ncicFiledByUserId != value)) {
                    this._ncicFiledByUserId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ncicFiledSubmitDate")]
        public System.Nullable<System.DateTimeOffset> NcicFiledSubmitDate {
            get {
                return this._ncicFiledSubmitDate;
            }
            set {
                if ((this._ncicFiledSubmitDate != value)) {
                    this._ncicFiledSubmitDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("assignedDate")]
        public System.Nullable<System.DateTimeOffset> AssignedDate {
            get {
                return this._assignedDate;
            }
            set {
                if ((this._assignedDate != value)) {
                    this._assignedDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("assignedToEnforcementOfficial")]
        public string AssignedToEnforcementOfficial {
            get {
                return this._assignedToEnforcementOfficial;
            }
            set {
                if ((this._assignedToEnforcementOfficial != value)) {
                    this._assignedToEnforcementOfficial = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("assignedToEnforcementOfficialId")]
        public System.Nullable<System.Guid> AssignedToEnforcementOfficialId {
            get {
                return this._assignedToEnforcementOfficialId;
            }
            set {
                if ((this._assignedToEnforcementOfficialId != value)) {
                    this._assignedToEnforcementOfficialId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("holdDate")]
        public System.Nullable<System.DateTimeOffset> HoldDate {
            get {
                return this._holdDate;
            }
            set {
                if ((this._holdDate != value)) {
                    this._holdDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("holdByUserId")]
        public System.Nullable<System.Guid> HoldByUserId {
            get {
                return this._holdByUserId;
            }
            set {
                if ((this._holdByUserId != value)) {
                    this._holdByUserId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("defendant")]
        public Defendant Defendant {
            get {
                return this._defendant;
            }
            set {
                if ((this._defendant != value)) {
                    this._defendant = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("personId")]
        public System.Nullable<System.Guid> PersonId {
            get {
                return this._personId;
            }
            set {
                if ((this._personId != value)) {
                    this._personId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("citationNumber")]
        public string CitationNumber {
            get {
                return this._citationNumber;
            }
            set {
                if ((this._citationNumber != value)) {
                    this._citationNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("citationId")]
        public System.Nullable<System.Guid> CitationId {
            get {
                return this._citationId;
            }
            set {
                if ((this._citationId != value)) {
                    this._citationId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("vehicle")]
        public Vehicle Vehicle {
            get {
                return this._vehicle;
            }
            set {
                if ((this._vehicle != value)) {
                    this._vehicle = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("vehicleId")]
        public System.Nullable<System.Guid> VehicleId {
            get {
                return this._vehicleId;
            }
            set {
                if ((this._vehicleId != value)) {
                    this._vehicleId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("overallBond")]
        public System.Nullable<decimal> OverallBond {
            get {
                return this._overallBond;
            }
            set {
                if ((this._overallBond != value)) {
                    this._overallBond = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("courtFee")]
        public System.Nullable<decimal> CourtFee {
            get {
                return this._courtFee;
            }
            set {
                if ((this._courtFee != value)) {
                    this._courtFee = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("miscFee")]
        public System.Nullable<decimal> MiscFee {
            get {
                return this._miscFee;
            }
            set {
                if ((this._miscFee != value)) {
                    this._miscFee = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("probableCause")]
        public string ProbableCause {
            get {
                return this._probableCause;
            }
            set {
                if ((this._probableCause != value)) {
                    this._probableCause = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string Remarks {
            get {
                return this._remarks;
            }
            set {
                if ((this._remarks != value)) {
                    this._remarks = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("modified")]
        public System.Nullable<System.DateTimeOffset> Modified {
            get {
                return this._modified;
            }
            set {
                if ((this._modified != value)) {
                    this._modified = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("modifiedBy")]
        public System.Guid ModifiedBy {
            get {
                return this._modifiedBy;
            }
            set {
                if ((this._modifiedBy != value)) {
                    this._modifiedBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.Nullable<System.DateTimeOffset> Created {
            get {
                return this._created;
            }
            set {
                if ((this._created != value)) {
                    this._created = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy {
            get {
                return this._createdBy;
            }
            set {
                if ((this._createdBy != value)) {
                    this._createdBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("servedOnDate")]
        public System.Nullable<System.DateTimeOffset> ServedOnDate {
            get {
                return this._servedOnDate;
            }
            set {
                if ((this._servedOnDate != value)) {
                    this._servedOnDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("returnToCourtDate")]
        public System.Nullable<System.DateTimeOffset> ReturnToCourtDate {
            get {
                return this._returnToCourtDate;
            }
            set {
                if ((this._returnToCourtDate != value)) {
                    this._returnToCourtDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("bailType")]
        public string BailType {
            get {
                return this._bailType;
            }
            set {
                if ((this._bailType != value)) {
                    this._bailType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("displayStatus")]
        public string DisplayStatus {
            get {
                return this._displayStatus;
            }
            set {
                if ((this._displayStatus != value)) {
                    this._displayStatus = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("charges")]
        public System.Collections.Generic.ICollection<ArrestWarrantCharge> Charges {
            get {
                return this._charges;
            }
            set {
                if ((this._charges != value)) {
                    this._charges = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("documents")]
        public System.Collections.Generic.ICollection<ArrestWarrantDocument> Documents {
            get {
                return this._documents;
            }
            set {
                if ((this._documents != value)) {
                    this._documents = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
