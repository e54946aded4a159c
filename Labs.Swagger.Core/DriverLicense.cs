/*
 * Holds one driver's license record as JSON-named properties that report their own changes. Each
 * setter compares the incoming value with its backing field and stores it only when they differ.
 * It then calls RaisePropertyChanged with the property's name, and that name reaches any
 * PropertyChanged subscribers. No property checks or depends on another, so they can be set in any
 * order. A null means the value was never set or arrived as JSON null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#nullable enable

#pragma warning disable // Disable all warnings

namespace Labs.Swagger.Core {
    /// <summary>
    /// DriverLicense
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DriverLicense : INotifyPropertyChanged {
        /// <summary>
        /// IsValid is a nullable bool with three states: true, false, and null for unknown; it
        /// starts as null.
        /// </summary>
        private bool? _isValid;

        [JsonPropertyName("isValid")]
        public bool? IsValid {
            get {
                return _isValid;
            }

            set {
                // String != compares text rather than references, so assigning an equal string
                // from another instance stores nothing and raises no event.
                if (_isValid != value) {
                    _isValid = value;
                    RaisePropertyChanged("IsValid");
                }
            }
        }

        private string? _class;

        [JsonPropertyName("class")]
        public string? Class {
            get {
                return _class;
            }

            set {
                if (_class != value) {
                    _class = value;
                    RaisePropertyChanged("Class");
                }
            }
        }

        private string? _endorsements;

        [JsonPropertyName("endorsements")]
        public string? Endorsements {
            get {
                return _endorsements;
            }

            set {
                if (_endorsements != value) {
                    _endorsements = value;
                    RaisePropertyChanged("Endorsements");
                }
            }
        }

        private string? _number;

        [JsonPropertyName("number")]
        public string? Number {
            get {
                return _number;
            }

            set {
                if (_number != value) {
                    _number = value;
                    RaisePropertyChanged("Number");
                }
            }
        }

        private string? _restrictions;

        [JsonPropertyName("restrictions")]
        public string? Restrictions {
            get {
                return _restrictions;
            }

            set {
                if (_restrictions != value) {
                    _restrictions = value;
                    RaisePropertyChanged("Restrictions");
                }
            }
        }

        private string? _stateAbbreviation;

        [JsonPropertyName("stateAbbreviation")]
        public string? StateAbbreviation {
            get {
                return _stateAbbreviation;
            }

            set {
                if (_stateAbbreviation != value) {
                    _stateAbbreviation = value;
                    RaisePropertyChanged("StateAbbreviation");
                }
            }
        }

        private global::System.DateTimeOffset? _issuedDate;

        [JsonPropertyName("issuedDate")]
        public global::System.DateTimeOffset? IssuedDate {
            get {
                return _issuedDate;
            }

            set {
                // DateTimeOffset equality compares the instant, not the offset. With 12:00 +00:00
                // stored, assigning 14:00 +02:00 counts as equal, so the old offset stays and no
                // event fires.
                if (_issuedDate != value) {
                    _issuedDate = value;
                    RaisePropertyChanged("IssuedDate");
                }
            }
        }

        private global::System.DateTimeOffset? _expirationDate;

        [JsonPropertyName("expirationDate")]
        public global::System.DateTimeOffset? ExpirationDate {
            get {
                return _expirationDate;
            }

            set {
                if (_expirationDate != value) {
                    _expirationDate = value;
                    RaisePropertyChanged("ExpirationDate");
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously inside the setter, after the field is already updated; an
        /// exception from a handler keeps the new value and reaches the code that assigned the
        /// property.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null) {
            // The event is read into a local once, so the null check and the call use the same
            // delegate even if a subscriber detaches meanwhile.
            PropertyChangedEventHandler? handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
