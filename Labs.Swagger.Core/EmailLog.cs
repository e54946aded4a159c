namespace Labs.Swagger.Core {
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EmailLog : CreatedBase {
        private System.Guid _id;
        private string? _templateName;
        private string? _toEmail;
        private string? _ccEmails;
        private string? _subject;
        private string? _body;
        private bool _status;
        private string? _errorMessage;
        private string? _applicationName;
        private System.Guid? _agencyId;
        private string? _parameters;
        private string? _messageId;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("templateName")]
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? TemplateName {
            get {
                return _templateName;
            }
            set {
                if (_templateName != value) {
                    _templateName = value;
                    RaisePropertyChanged("TemplateName");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("toEmail")]
        public string? ToEmail {
            get {
                return _toEmail;
            }
            set {
                if (_toEmail != value) {
                    _toEmail = value;
                    RaisePropertyChanged("ToEmail");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ccEmails")]
        public string? CcEmails {
            get {
                return _ccEmails;
            }
            set {
                if (_ccEmails != value) {
                    _ccEmails = value;
                    RaisePropertyChanged("CcEmails");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("subject")]
        public string? Subject {
            get {
                return _subject;
            }
            set {
                if (_subject != value) {
                    _subject = value;
                    RaisePropertyChanged("Subject");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("body")]
        public string? Body {
            get {
                return _body;
            }
            set {
                if (_body != value) {
                    _body = value;
                    RaisePropertyChanged("Body");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public bool Status {
            get {
                return _status;
            }
            set {
                if (_status != value) {
                    _status = value;
                    RaisePropertyChanged("Status");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("errorMessage")]
        public string? ErrorMessage {
            get {
                return _errorMessage;
            }
            set {
                if (_errorMessage != value) {
                    _errorMessage = value;
                    RaisePropertyChanged("ErrorMessage");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("applicationName")]
        public string? ApplicationName {
            get {
                return _applicationName;
            }
            set {
                if (_applicationName != value) {
                    _applicationName = value;
                    RaisePropertyChanged("ApplicationName");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid? AgencyId {
            get {
                return _agencyId;
            }
            set {
                if (_agencyId != value) {
                    _agencyId = value;
                    RaisePropertyChanged("AgencyId");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("parameters")]
        public string? Parameters {
            get {
                return _parameters;
            }
            set {
                if (_parameters != value) {
                    _parameters = value;
                    RaisePropertyChanged("Parameters");
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("messageId")]
        public string? MessageId {
            get {
                return _messageId;
            }
            set {
                if (_messageId != value) {
                    _messageId = value;
                    RaisePropertyChanged("MessageId");
                }
            }
        }
    }
}
