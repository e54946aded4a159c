/*
 * Gathers a person's status and risk markers as JSON-named properties that report their own
 * changes, plus two collections of related entries. The markers cover citizenship, military,
 * custody, threat, violence, offender and person-of-interest status. Each setter compares with its
 * field, stores only on a difference, and then raises PropertyChanged with a literal name. Nothing
 * ties a flag to its companion values. Setting IsSexOffender leaves ExpirationDateforSexOffender
 * alone, and ThreatLevel never updates ThreatLevelText, so callers keep such pairs consistent.
 * Some flags are bool?, where unset is null, and others are plain bool, where unset is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#nullable enable

#pragma warning disable // Disable all warnings

namespace Labs.Swagger.Core {
    /// <summary>
    /// PersonFlagBase
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PersonFlagBase : INotifyPropertyChanged {
        /// <summary>
        /// This and the other bool? flags distinguish not recorded (null) from an explicit false;
        /// they start as null.
        /// </summary>
        private bool? _isMissingPerson;

        [JsonPropertyName("isMissingPerson")]
        public bool? IsMissingPerson {
            get {
                return _isMissingPerson;
            }

            set {
                if (_isMissingPerson != value) {
                    _isMissingPerson = value;
                    RaisePropertyChanged("IsMissingPerson");
                }
            }
        }

        private bool? _isStudent;

        [JsonPropertyName("isStudent")]
        public bool? IsStudent {
            get {
                return _isStudent;
            }

            set {
                if (_isStudent != value) {
                    _isStudent = value;
                    RaisePropertyChanged("IsStudent");
                }
            }
        }

        private bool? _isUsCitizen;

        [JsonPropertyName("isUsCitizen")]
        public bool? IsUsCitizen {
            get {
                return _isUsCitizen;
            }

            set {
                if (_isUsCitizen != value) {
                    _isUsCitizen = value;
                    RaisePropertyChanged("IsUsCitizen");
                }
            }
        }

        private bool? _isVeteran;

        [JsonPropertyName("isVeteran")]
        public bool? IsVeteran {
            get {
                return _isVeteran;
            }

            set {
                if (_isVeteran != value) {
                    _isVeteran = value;
                    RaisePropertyChanged("IsVeteran");
                }
            }
        }

        /// <summary>
        /// MilitaryBranch is free text stored regardless of IsVeteran or IsActiveDutyMilitary.
        /// </summary>
        private string? _militaryBranch;

        [JsonPropertyName("militaryBranch")]
        public string? MilitaryBranch {
            get {
                return _militaryBranch;
            }

            set {
                if (_militaryBranch != value) {
                    _militaryBranch = value;
                    RaisePropertyChanged("MilitaryBranch");
                }
            }
        }

        private bool? _isActiveDutyMilitary;

        [JsonPropertyName("isActiveDutyMilitary")]
        public bool? IsActiveDutyMilitary {
            get {
                return _isActiveDutyMilitary;
            }

            set {
                if (_isActiveDutyMilitary != value) {
                    _isActiveDutyMilitary = value;
                    RaisePropertyChanged("IsActiveDutyMilitary");
                }
            }
        }

        private bool? _isCivil;

        [JsonPropertyName("isCivil")]
        public bool? IsCivil {
            get {
                return _isCivil;
            }

            set {
                if (_isCivil != value) {
                    _isCivil = value;
                    RaisePropertyChanged("IsCivil");
                }
            }
        }

        /// <summary>
        /// IsHomeless is a plain bool, so unset and false look the same, and a JSON null for it
        /// fails deserialization.
        /// </summary>
        private bool _isHomeless;

        [JsonPropertyName("isHomeless")]
        public bool IsHomeless {
            get {
                return _isHomeless;
            }

            set {
                if (_isHomeless != value) {
                    _isHomeless = value;
                    RaisePropertyChanged("IsHomeless");
                }
            }
        }

        /// <summary>
        /// ThreatLevel has no range check. Setting it to 3 leaves ThreatLevelText unchanged and
        /// raises one event, for ThreatLevel only.
        /// </summary>
        private int _threatLevel;

        [JsonPropertyName("threatLevel")]
        public int ThreatLevel {
            get {
                return _threatLevel;
            }

            set {
                if (_threatLevel != value) {
                    _threatLevel = value;
                    RaisePropertyChanged("ThreatLevel");
                }
            }
        }

        private string? _threatLevelText;

        [JsonPropertyName("threatLevelText")]
        public string? ThreatLevelText {
            get {
                return _threatLevelText;
            }

            set {
                if (_threatLevelText != value) {
                    _threatLevelText = value;
                    RaisePropertyChanged("ThreatLevelText");
                }
            }
        }

        /// <summary>
        /// StringLength(50) is enforced only by validation such as Validator.TryValidateObject; the
        /// setter itself stores a 60-character string without complaint.
        /// </summary>
        private string? _mniNumber;

        [JsonPropertyName("mniNumber")]
        [StringLength(50)]
        public string? MniNumber {
            get {
                return _mniNumber;
            }

            set {
                if (_mniNumber != value) {
                    _mniNumber = value;
                    RaisePropertyChanged("MniNumber");
                }
            }
        }

        private bool _isEmotionallyDisturbed;

        [JsonPropertyName("isEmotionallyDisturbed")]
        public bool IsEmotionallyDisturbed {
            get {
                return _isEmotionallyDisturbed;
            }

            set {
                if (_isEmotionallyDisturbed != value) {
                    _isEmotionallyDisturbed = value;
                    RaisePropertyChanged("IsEmotionallyDisturbed");
                }
            }
        }

        private string? _violentWithIntimatePartnerGrade;

        /// <summary>
        /// The 10-character limit likewise applies only when validation runs, not on assignment.
        /// </summary>
        [JsonPropertyName("violentWithIntimatePartnerGrade")]
        [StringLength(10)]
        public string? ViolentWithIntimatePartnerGrade {
            get {
                return _violentWithIntimatePartnerGrade;
            }

            set {
                if (_violentWithIntimatePartnerGrade != value) {
                    _violentWithIntimatePartnerGrade = value;
                    RaisePropertyChanged("ViolentWithIntimatePartnerGrade");
                }
            }
        }

        /// <summary>
        /// Nullable DateTimeOffset comparison treats null against a value as a change, but two
        /// values at the same instant in different offsets as equal, so the first offset stays.
        /// </summary>
        private global::System.DateTimeOffset? _violentWithIntimatePartnerGradeDate;

        [JsonPropertyName("violentWithIntimatePartnerGradeDate")]
        public global::System.DateTimeOffset? ViolentWithIntimatePartnerGradeDate {
            get {
                return _violentWithIntimatePartnerGradeDate;
            }

            set {
                if (_violentWithIntimatePartnerGradeDate != value) {
                    _violentWithIntimatePartnerGradeDate = value;
                    RaisePropertyChanged("ViolentWithIntimatePartnerGradeDate");
                }
            }
        }

        private global::System.DateTimeOffset? _intimatePartnerViolenceExpirationDate;

        [JsonPropertyName("intimatePartnerViolenceExpirationDate")]
        public global::System.DateTimeOffset? IntimatePartnerViolenceExpirationDate {
            get {
                return _intimatePartnerViolenceExpirationDate;
            }

            set {
                if (_intimatePartnerViolenceExpirationDate != value) {
                    _intimatePartnerViolenceExpirationDate = value;
                    RaisePropertyChanged("IntimatePartnerViolenceExpirationDate");
                }
            }
        }

        private global::System.DateTimeOffset? _dateOfDeath;

        /// <summary>
        /// DateOfDeath is virtual. An override that does not call base.DateOfDeath bypasses both
        /// this field and the PropertyChanged event.
        /// </summary>
        [JsonPropertyName("dateOfDeath")]
        public virtual global::System.DateTimeOffset? DateOfDeath {
            get {
                return _dateOfDeath;
            }

            set {
                if (_dateOfDeath != value) {
                    _dateOfDeath = value;
                    RaisePropertyChanged("DateOfDeath");
                }
            }
        }

        /// <summary>
        /// This nullable Guid stays null until a grader id is assigned, and it is kept apart from
        /// the grade text and date.
        /// </summary>
        private global::System.Guid? _violentWithIntimatePartnerGradeBy;

        [JsonPropertyName("violentWithIntimatePartnerGradeBy")]
        public global::System.Guid? ViolentWithIntimatePartnerGradeBy {
            get {
                return _violentWithIntimatePartnerGradeBy;
            }

            set {
                if (_violentWithIntimatePartnerGradeBy != value) {
                    _violentWithIntimatePartnerGradeBy = value;
                    RaisePropertyChanged("ViolentWithIntimatePartnerGradeBy");
                }
            }
        }

        /// <summary>
        /// IsInJail and IsBookedInJMS are separate flags; setting one never sets or clears the
        /// other.
        /// </summary>
        private bool _isInJail;

        [JsonPropertyName("isInJail")]
        public bool IsInJail {
            get {
                return _isInJail;
            }

            set {
                if (_isInJail != value) {
                    _isInJail = value;
                    RaisePropertyChanged("IsInJail");
                }
            }
        }

        private bool _isBookedInJMS;

        [JsonPropertyName("isBookedInJMS")]
        public bool IsBookedInJMS {
            get {
                return _isBookedInJMS;
            }

            set {
                if (_isBookedInJMS != value) {
                    _isBookedInJMS = value;
                    RaisePropertyChanged("IsBookedInJMS");
                }
            }
        }

        /// <summary>
        /// IsViolent and IsViolentWithIntimatePartner are independent; neither implies the other
        /// here.
        /// </summary>
        private bool _isViolent;

        [JsonPropertyName("isViolent")]
        public bool IsViolent {
            get {
                return _isViolent;
            }

            set {
                if (_isViolent != value) {
                    _isViolent = value;
                    RaisePropertyChanged("IsViolent");
                }
            }
        }

        private bool _isFelon;

        [JsonPropertyName("isFelon")]
        public bool IsFelon {
            get {
                return _isFelon;
            }

            set {
                if (_isFelon != value) {
                    _isFelon = value;
                    RaisePropertyChanged("IsFelon");
                }
            }
        }

        private bool _isRopes;

        [JsonPropertyName("isRopes")]
        public bool IsRopes {
            get {
                return _isRopes;
            }

            set {
                if (_isRopes != value) {
                    _isRopes = value;
                    RaisePropertyChanged("IsRopes");
                }
            }
        }

        private bool _isSexOffender;

        [JsonPropertyName("isSexOffender")]
        public bool IsSexOffender {
            get {
                return _isSexOffender;
            }

            set {
                if (_isSexOffender != value) {
                    _isSexOffender = value;
                    RaisePropertyChanged("IsSexOffender");
                }
            }
        }

        /// <summary>
        /// This date is stored and notified on its own; it is neither required nor cleared by
        /// IsSexOffender.
        /// </summary>
        private global::System.DateTimeOffset? _expirationDateforSexOffender;

        [JsonPropertyName("expirationDateforSexOffender")]
        public global::System.DateTimeOffset? ExpirationDateforSexOffender {
            get {
                return _expirationDateforSexOffender;
            }

            set {
                if (_expirationDateforSexOffender != value) {
                    _expirationDateforSexOffender = value;
                    RaisePropertyChanged("ExpirationDateforSexOffender");
                }
            }
        }

        private bool _isDrugUser;

        [JsonPropertyName("isDrugUser")]
        public bool IsDrugUser {
            get {
                return _isDrugUser;
            }

            set {
                if (_isDrugUser != value) {
                    _isDrugUser = value;
                    RaisePropertyChanged("IsDrugUser");
                }
            }
        }

        private bool _isViolentWithIntimatePartner;

        [JsonPropertyName("isViolentWithIntimatePartner")]
        public bool IsViolentWithIntimatePartner {
            get {
                return _isViolentWithIntimatePartner;
            }

            set {
                if (_isViolentWithIntimatePartner != value) {
                    _isViolentWithIntimatePartner = value;
                    RaisePropertyChanged("IsViolentWithIntimatePartner");
                }
            }
        }

        /// <summary>
        /// IsPoi is independent of PoiInformation, so it can be true with an empty or null
        /// collection.
        /// </summary>
        private bool _isPoi;

        [JsonPropertyName("isPoi")]
        public bool IsPoi {
            get {
                return _isPoi;
            }

            set {
                if (_isPoi != value) {
                    _isPoi = value;
                    RaisePropertyChanged("IsPoi");
                }
            }
        }

        private bool _isWanted;

        [JsonPropertyName("isWanted")]
        public bool IsWanted {
            get {
                return _isWanted;
            }

            set {
                if (_isWanted != value) {
                    _isWanted = value;
                    RaisePropertyChanged("IsWanted");
                }
            }
        }

        /// <summary>
        /// Collections compare by reference. Adding to the current collection in place raises no
        /// event, while assigning a different collection with equal contents raises one.
        /// </summary>
        private global::System.Collections.Generic.ICollection<Labs.Swagger.Core.PoiEntry>? _poiInformation;

        [JsonPropertyName("poiInformation")]
        public global::System.Collections.Generic.ICollection<Labs.Swagger.Core.PoiEntry>? PoiInformation {
            get {
                return _poiInformation;
            }

            set {
                if (_poiInformation != value) {
                    _poiInformation = value;
                    RaisePropertyChanged("PoiInformation");
                }
            }
        }

        /// <summary>
        /// PoiInformationJson is a separate string; it is neither produced from PoiInformation nor
        /// parsed into it.
        /// </summary>
        private string? _poiInformationJson;

        [JsonPropertyName("poiInformationJson")]
        public string? PoiInformationJson {
            get {
                return _poiInformationJson;
            }

            set {
                if (_poiInformationJson != value) {
                    _poiInformationJson = value;
                    RaisePropertyChanged("PoiInformationJson");
                }
            }
        }

        private string? _threatNotes;

        [JsonPropertyName("threatNotes")]
        public string? ThreatNotes {
            get {
                return _threatNotes;
            }

            set {
                if (_threatNotes != value) {
                    _threatNotes = value;
                    RaisePropertyChanged("ThreatNotes");
                }
            }
        }

        /// <summary>
        /// PersonCustomFlags uses the same reference comparison, so in-place edits stay silent to
        /// subscribers.
        /// </summary>
        private global::System.Collections.Generic.ICollection<Labs.Swagger.Core.PersonCustomFlags>? _personCustomFlags;

        [JsonPropertyName("personCustomFlags")]
        public global::System.Collections.Generic.ICollection<Labs.Swagger.Core.PersonCustomFlags>? PersonCustomFlags {
            get {
                return _personCustomFlags;
            }

            set {
                if (_personCustomFlags != value) {
                    _personCustomFlags = value;
                    RaisePropertyChanged("PersonCustomFlags");
                }
            }
        }

        /// <summary>
        /// Handlers run on the assigning thread before the setter returns.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null) {
            // A single read of the event keeps the check and the call on the same delegate
            // snapshot.
            PropertyChangedEventHandler? handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
