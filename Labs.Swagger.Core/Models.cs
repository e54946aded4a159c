namespace Labs.Swagger.Core {
    /// <summary>
    /// Identifies and provides details about the originator of a hotline tip that is directed toward a particular ministry or agency.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AgencyTip : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _id;
        private System.Guid _agencyId;
        private string _tipperFirstName;
        private string _tipperLastName;
        private string _tipperEmail;
        private string _tipperPhone;
        private System.Nullable<System.DateTimeOffset> _activityDate;
        private string _activityType;
        private string _activityDetails;
        private bool _contactTipperViaEmail;
        private bool _contactTipperViaPhone;
        private System.Nullable<System.DateTimeOffset> _notifiedTipperViaEmail;
        private System.Nullable<System.DateTimeOffset> _notifiedTipperViaPhone;
        private System.Nullable<System.DateTimeOffset> _notifiedHotlineEmail;
        private System.Nullable<System.DateTimeOffset> _notifiedHotlinePhone;
        private string _notifiedHotlineEmailValue;
        private string _notifiedHotlinePhoneValue;
        
        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for AgencyId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid AgencyId {
            get {
                return _agencyId;
            }
            set {
                if ((_agencyId != value)) {
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperFirstName.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperFirstName")]
        public string TipperFirstName {
            get {
                return _tipperFirstName;
            }
            set {
                if ((_tipperFirstName != value)) {
                    _tipperFirstName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperLastName.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperLastName")]
        public string TipperLastName {
            get {
                return _tipperLastName;
            }
            set {
                if ((_tipperLastName != value)) {
                    _tipperLastName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperEmail")]
        public string TipperEmail {
            get {
                return _tipperEmail;
            }
            set {
                if ((_tipperEmail != value)) {
                    _tipperEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperPhone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperPhone")]
        public string TipperPhone {
            get {
                return _tipperPhone;
            }
            set {
                if ((_tipperPhone != value)) {
                    _tipperPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ActivityDate.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activityDate")]
        public System.Nullable<System.DateTimeOffset> ActivityDate {
            get {
                return _activityDate;
            }
            set {
                if ((_activityDate != value)) {
                    _activityDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ActivityType.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activityType")]
        public string ActivityType {
            get {
                return _activityType;
            }
            set {
                if ((_activityType != value)) {
                    _activityType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ActivityDetails.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activityDetails")]
        public string ActivityDetails {
            get {
                return _activityDetails;
            }
            set {
                if ((_activityDetails != value)) {
                    _activityDetails = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ContactTipperViaEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactTipperViaEmail")]
        public bool ContactTipperViaEmail {
            get {
                return _contactTipperViaEmail;
            }
            set {
                if ((_contactTipperViaEmail != value)) {
                    _contactTipperViaEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ContactTipperViaPhone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactTipperViaPhone")]
        public bool ContactTipperViaPhone {
            get {
                return _contactTipperViaPhone;
            }
            set {
                if ((_contactTipperViaPhone != value)) {
                    _contactTipperViaPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for NotifiedTipperViaEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("notifiedTipperViaEmail")]
        public System.Nullable<System.DateTimeOffset> NotifiedTipperViaEmail {
            get {
                return _notifiedTipperViaEmail;
            }
            set {
                if ((_notifiedTipperViaEmail != value)) {
                    _notifiedTipperViaEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for NotifiedTipperViaPhone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("notifiedTipperViaPhone")]
        public System.Nullable<System.DateTimeOffset> NotifiedTipperViaPhone {
            get {
                return _notifiedTipperViaPhone;
            }
            set {
                if ((_notifiedTipperViaPhone != value)) {
                    _notifiedTipperViaPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for NotifiedHotlineEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("notifiedHotlineEmail")]
        public System.Nullable<System.DateTimeOffset> NotifiedHotlineEmail {
            get {
                return _notifiedHotlineEmail;
            }
            set {
                if ((_notifiedHotlineEmail != value)) {
                    _notifiedHotlineEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for NotifiedHotlinePhone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("notifiedHotlinePhone")]
        public System.Nullable<System.DateTimeOffset> NotifiedHotlinePhone {
            get {
                return _notifiedHotlinePhone;
            }
            set {
                if ((_notifiedHotlinePhone != value)) {
                    _notifiedHotlinePhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for NotifiedHotlineEmailValue.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("notifiedHotlineEmailValue")]
        public string NotifiedHotlineEmailValue {
            get {
                return _notifiedHotlineEmailValue;
            }
            set {
                if ((_notifiedHotlineEmailValue != value)) {
                    _notifiedHotlineEmailValue = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for NotifiedHotlinePhoneValue.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("notifiedHotlinePhoneValue")]
        public string NotifiedHotlinePhoneValue {
            get {
                return _notifiedHotlinePhoneValue;
            }
            set {
                if ((_notifiedHotlinePhoneValue != value)) {
                    _notifiedHotlinePhoneValue = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MediaAttachment1.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mediaAttachment1")]
        [System.ComponentModel.DataAnnotations.Required]
        public MediaAttachment MediaAttachment1 {
            get {
                return _mediaAttachment1;
            }
            set {
                if ((object.ReferenceEquals(_mediaAttachment1, value) != true)) {
                    _mediaAttachment1 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MediaAttachment2.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mediaAttachment2")]
        [System.ComponentModel.DataAnnotations.Required]
        public MediaAttachment MediaAttachment2 {
            get {
                return _mediaAttachment2;
            }
            set {
                if ((object.ReferenceEquals(_mediaAttachment2, value) != true)) {
                    _mediaAttachment2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MediaAttachment3.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mediaAttachment3")]
        [System.ComponentModel.DataAnnotations.Required]
        public MediaAttachment MediaAttachment3 {
            get {
                return _mediaAttachment3;
            }
            set {
                if ((object.ReferenceEquals(_mediaAttachment3, value) != true)) {
                    _mediaAttachment3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        private MediaAttachment _mediaAttachment1 = new MediaAttachment();
        
        private MediaAttachment _mediaAttachment2 = new MediaAttachment();
        
        private MediaAttachment _mediaAttachment3 = new MediaAttachment();
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property. This parameter is optional thanks to CallerMemberName.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Attachments provide a means to capture related media such as text, audio, video, or images.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MediaAttachment : System.ComponentModel.INotifyPropertyChanged {
        
        private string _id;
        private string _mimeType;
        
        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.StringLength(32)]
        public string Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MimeType.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mimeType")]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        public string MimeType {
            get {
                return _mimeType;
            }
            set {
                if ((_mimeType != value)) {
                    _mimeType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property. This parameter is optional thanks to CallerMemberName.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Identifies and provides details about the originator of a hotline tip that is directed toward a particular ministry or agency.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AgencyTipParameter : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _agencyId;
        private string _tipperFirstName;
        private string _tipperLastName;
        private string _tipperEmail;
        private string _tipperPhone;
        private System.Nullable<System.DateTimeOffset> _activityDate;
        private string _activityType;
        private string _activityDetails;
        private bool _contactTipperViaEmail;
        private bool _contactTipperViaPhone;
        
        /// <summary>
        /// Gets or sets the value for AgencyId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid AgencyId {
            get {
                return _agencyId;
            }
            set {
                if ((_agencyId != value)) {
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperFirstName.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperFirstName")]
        public string TipperFirstName {
            get {
                return _tipperFirstName;
            }
            set {
                if ((_tipperFirstName != value)) {
                    _tipperFirstName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperLastName.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperLastName")]
        public string TipperLastName {
            get {
                return _tipperLastName;
            }
            set {
                if ((_tipperLastName != value)) {
                    _tipperLastName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperEmail")]
        public string TipperEmail {
            get {
                return _tipperEmail;
            }
            set {
                if ((_tipperEmail != value)) {
                    _tipperEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for TipperPhone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tipperPhone")]
        public string TipperPhone {
            get {
                return _tipperPhone;
            }
            set {
                if ((_tipperPhone != value)) {
                    _tipperPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ActivityDate.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activityDate")]
        public System.Nullable<System.DateTimeOffset> ActivityDate {
            get {
                return _activityDate;
            }
            set {
                if ((_activityDate != value)) {
                    _activityDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ActivityType.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activityType")]
        public string ActivityType {
            get {
                return _activityType;
            }
            set {
                if ((_activityType != value)) {
                    _activityType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ActivityDetails.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activityDetails")]
        public string ActivityDetails {
            get {
                return _activityDetails;
            }
            set {
                if ((_activityDetails != value)) {
                    _activityDetails = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ContactTipperViaEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactTipperViaEmail")]
        public bool ContactTipperViaEmail {
            get {
                return _contactTipperViaEmail;
            }
            set {
                if ((_contactTipperViaEmail != value)) {
                    _contactTipperViaEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ContactTipperViaPhone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactTipperViaPhone")]
        public bool ContactTipperViaPhone {
            get {
                return _contactTipperViaPhone;
            }
            set {
                if ((_contactTipperViaPhone != value)) {
                    _contactTipperViaPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MediumAttachment1.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mediumAttachment1")]
        [System.ComponentModel.DataAnnotations.Required]
        public MediaAttachment MediumAttachment1 {
            get {
                return _mediumAttachment1;
            }
            set {
                if ((object.ReferenceEquals(_mediumAttachment1, value) != true)) {
                    _mediumAttachment1 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MediumAttachment2.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mediumAttachment2")]
        [System.ComponentModel.DataAnnotations.Required]
        public MediaAttachment MediumAttachment2 {
            get {
                return _mediumAttachment2;
            }
            set {
                if ((object.ReferenceEquals(_mediumAttachment2, value) != true)) {
                    _mediumAttachment2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MediumAttachment3.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mediumAttachment3")]
        [System.ComponentModel.DataAnnotations.Required]
        public MediaAttachment MediumAttachment3 {
            get {
                return _mediumAttachment3;
            }
            set {
                if ((object.ReferenceEquals(_mediumAttachment3, value) != true)) {
                    _mediumAttachment3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        private MediaAttachment _mediumAttachment1 = new MediaAttachment();
        
        private MediaAttachment _mediumAttachment2 = new MediaAttachment();
        
        private MediaAttachment _mediumAttachment3 = new MediaAttachment();
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property. This parameter is optional thanks to CallerMemberName.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// External Agencies are Agencies, licensing boards, etc., with which Ministries need to work.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExternalAgency : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _id;
        private System.Guid _agencyTypeId;
        private string _abbreviation;
        private string _name;
        private string _code;
        private string _doNotReplyEmail;
        private string _email;
        private string _color;
        private string _fax;
        private string _phone;
        private Address _mailingAddress;
        private Address _primaryAddress;
        private Contact _contact;
        private Image _logo;
        private Image _smallLogo;
        
        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for AgencyTypeId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyTypeId")]
        public System.Guid AgencyTypeId {
            get {
                return _agencyTypeId;
            }
            set {
                if ((_agencyTypeId != value)) {
                    _agencyTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Abbreviation.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("abbreviation")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Abbreviation {
            get {
                return _abbreviation;
            }
            set {
                if ((_abbreviation != value)) {
                    _abbreviation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name {
            get {
                return _name;
            }
            set {
                if ((_name != value)) {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Code.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("code")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Code {
            get {
                return _code;
            }
            set {
                if ((_code != value)) {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for DoNotReplyEmail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("doNotReplyEmail")]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string DoNotReplyEmail {
            get {
                return _doNotReplyEmail;
            }
            set {
                if ((_doNotReplyEmail != value)) {
                    _doNotReplyEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Email.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("email")]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Email {
            get {
                return _email;
            }
            set {
                if ((_email != value)) {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Color.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("color")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string Color {
            get {
                return _color;
            }
            set {
                if ((_color != value)) {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Fax.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fax")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string Fax {
            get {
                return _fax;
            }
            set {
                if ((_fax != value)) {
                    _fax = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Phone.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("phone")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string Phone {
            get {
                return _phone;
            }
            set {
                if ((_phone != value)) {
                    _phone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MailingAddress.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mailingAddress")]
        public Address MailingAddress {
            get {
                return _mailingAddress;
            }
            set {
                if ((object.ReferenceEquals(_mailingAddress, value) != true)) {
                    _mailingAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for PrimaryAddress.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("primaryAddress")]
        public Address PrimaryAddress {
            get {
                return _primaryAddress;
            }
            set {
                if ((object.ReferenceEquals(_primaryAddress, value) != true)) {
                    _primaryAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Contact.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contact")]
        public Contact Contact {
            get {
                return _contact;
            }
            set {
                if ((object.ReferenceEquals(_contact, value) != true)) {
                    _contact = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Logo.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("logo")]
        public Image Logo {
            get {
                return _logo;
            }
            set {
                if ((object.ReferenceEquals(_logo, value) != true)) {
                    _logo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for SmallLogo.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("smallLogo")]
        public Image SmallLogo {
            get {
                return _smallLogo;
            }
            set {
                if ((object.ReferenceEquals(_smallLogo, value) != true)) {
                    _smallLogo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property. This parameter is optional thanks to CallerMemberName.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Captures an image and its associated data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Image : System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] _data;
        private string _mimeType;
        private System.Nullable<System.Guid> _remoteId;
        private System.Nullable<System.Guid> _agencyId;
        private string _filePath;
        private bool _hasSqlContent;
        
        /// <summary>
        /// Gets or sets the value for Data.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("data")]
        public byte[] Data {
            get {
                return _data;
            }
            set {
                if ((_data != value)) {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for MimeType.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mimeType")]
        public string MimeType {
            get {
                return _mimeType;
            }
            set {
                if ((_mimeType != value)) {
                    _mimeType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for RemoteId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("remoteId")]
        public System.Nullable<System.Guid> RemoteId {
            get {
                return _remoteId;
            }
            set {
                if ((_remoteId != value)) {
                    _remoteId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for AgencyId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Nullable<System.Guid> AgencyId {
            get {
                return _agencyId;
            }
            set {
                if ((_agencyId != value)) {
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for FilePath.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("filePath")]
        public string FilePath {
            get {
                return _filePath;
            }
            set {
                if ((_filePath != value)) {
                    _filePath = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for HasSqlContent.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("hasSqlContent")]
        public bool HasSqlContent {
            get {
                return _hasSqlContent;
            }
            set {
                if ((_hasSqlContent != value)) {
                    _hasSqlContent = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property. This parameter is optional thanks to CallerMemberName.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Agency Documents record details regarding Documents specific to an Agency, and associate zero or more attachments to that record.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AgencyDocument : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _id;
        private string _documentName;
        private string _documentType;
        private string _description;
        private System.Guid _agencyId;
        private string _tags;
        private System.DateTimeOffset _created;
        private System.Nullable<System.DateTimeOffset> _modified;
        private System.Guid _createdBy;
        private System.Nullable<System.Guid> _modifiedBy;
        private bool _isDeleted;
        private System.Collections.Generic.ICollection<AgencyDocumentAttachment> _agencyDocumentAttachments;
        
        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for DocumentName.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("documentName")]
        public string DocumentName {
            get {
                return _documentName;
            }
            set {
                if ((_documentName != value)) {
                    _documentName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for DocumentType.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("documentType")]
        public string DocumentType {
            get {
                return _documentType;
            }
            set {
                if ((_documentType != value)) {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Description.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description {
            get {
                return _description;
            }
            set {
                if ((_description != value)) {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for AgencyId.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid AgencyId {
            get {
                return _agencyId;
            }
            set {
                if ((_agencyId != value)) {
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Tags.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tags")]
        public string Tags {
            get {
                return _tags;
            }
            set {
                if ((_tags != value)) {
                    _tags = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Created.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTimeOffset Created {
            get {
                return _created;
            }
            set {
                if ((_created != value)) {
                    _created = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for Modified.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("modified")]
        public System.Nullable<System.DateTimeOffset> Modified {
            get {
                return _modified;
            }
            set {
                if ((_modified != value)) {
                    _modified = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for CreatedBy.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy {
            get {
                return _createdBy;
            }
            set {
                if ((_createdBy != value)) {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ModifiedBy.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("modifiedBy")]
        public System.Nullable<System.Guid> ModifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                if ((_modifiedBy != value)) {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for IsDeleted.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isDeleted")]
        public bool IsDeleted {
            get {
                return _isDeleted;
            }
            set {
                if ((_isDeleted != value)) {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value for AgencyDocumentAttachments.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyDocumentAttachments")]
        public System.Collections.Generic.ICollection<AgencyDocumentAttachment> AgencyDocumentAttachments {
            get {
                return _agencyDocumentAttachments;
            }
            set {
                if ((object.ReferenceEquals(_agencyDocumentAttachments, value) != true)) {
                    _agencyDocumentAttachments = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property. This parameter is optional thanks to CallerMemberName.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler? handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
