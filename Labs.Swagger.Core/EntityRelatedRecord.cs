/*
 * Carries one related-record entry as JSON-named properties that report their own changes. It
 * holds an id, created and modified stamps and authors, a description, type text, raw data, a
 * failure flag, an intensity number and eight row-and-column text slots. Every setter follows one
 * pattern: compare with the backing field, store only on a difference, then raise PropertyChanged
 * with the property's literal name. The properties are independent, and the JSON names, not
 * declaration order, decide how each maps on serialization.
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
    /// EntityRelatedRecord
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class EntityRelatedRecord : INotifyPropertyChanged {
        /// <summary>
        /// The eight row-and-column slots are unrelated nullable strings that start as null;
        /// setting one neither clears nor checks the others.
        /// </summary>
        private string? _thirdRowColumnOneData;

        [JsonPropertyName("thirdRowColumnOneData")]
        public string? ThirdRowColumnOneData {
            get {
                return _thirdRowColumnOneData;
            }

            set {
                // The comparison is ordinal and case-sensitive. With "A1" stored, assigning "a1"
                // is a change and raises an event, while assigning another "A1" does nothing.
                if (_thirdRowColumnOneData != value) {
                    _thirdRowColumnOneData = value;
                    RaisePropertyChanged("ThirdRowColumnOneData");
                }
            }
        }

        private string? _secondRowColumnTwoData;

        [JsonPropertyName("secondRowColumnTwoData")]
        public string? SecondRowColumnTwoData {
            get {
                return _secondRowColumnTwoData;
            }

            set {
                if (_secondRowColumnTwoData != value) {
                    _secondRowColumnTwoData = value;
                    RaisePropertyChanged("SecondRowColumnTwoData");
                }
            }
        }

        private string? _secondRowColumnOneData;

        [JsonPropertyName("secondRowColumnOneData")]
        public string? SecondRowColumnOneData {
            get {
                return _secondRowColumnOneData;
            }

            set {
                if (_secondRowColumnOneData != value) {
                    _secondRowColumnOneData = value;
                    RaisePropertyChanged("SecondRowColumnOneData");
                }
            }
        }

        /// <summary>
        /// RawData is stored as an opaque string; nothing here parses it or keeps it in step with
        /// the row slots.
        /// </summary>
        private string? _rawData;

        [JsonPropertyName("rawData")]
        public string? RawData {
            get {
                return _rawData;
            }

            set {
                if (_rawData != value) {
                    _rawData = value;
                    RaisePropertyChanged("RawData");
                }
            }
        }

        /// <summary>
        /// Neither ModifiedBy nor Modified is touched when other properties change, so callers must
        /// set both themselves.
        /// </summary>
        private string? _modifiedBy;

        [JsonPropertyName("modifiedBy")]
        public string? ModifiedBy {
            get {
                return _modifiedBy;
            }

            set {
                if (_modifiedBy != value) {
                    _modifiedBy = value;
                    RaisePropertyChanged("ModifiedBy");
                }
            }
        }

        private string? _fourthRowColumnTwoData;

        [JsonPropertyName("fourthRowColumnTwoData")]
        public string? FourthRowColumnTwoData {
            get {
                return _fourthRowColumnTwoData;
            }

            set {
                if (_fourthRowColumnTwoData != value) {
                    _fourthRowColumnTwoData = value;
                    RaisePropertyChanged("FourthRowColumnTwoData");
                }
            }
        }

        private string? _fourthRowColumnOneData;

        [JsonPropertyName("fourthRowColumnOneData")]
        public string? FourthRowColumnOneData {
            get {
                return _fourthRowColumnOneData;
            }

            set {
                if (_fourthRowColumnOneData != value) {
                    _fourthRowColumnOneData = value;
                    RaisePropertyChanged("FourthRowColumnOneData");
                }
            }
        }

        private string? _thirdRowColumnTwoData;

        [JsonPropertyName("thirdRowColumnTwoData")]
        public string? ThirdRowColumnTwoData {
            get {
                return _thirdRowColumnTwoData;
            }

            set {
                if (_thirdRowColumnTwoData != value) {
                    _thirdRowColumnTwoData = value;
                    RaisePropertyChanged("ThirdRowColumnTwoData");
                }
            }
        }

        private string? _firstRowColumnTwoData;

        [JsonPropertyName("firstRowColumnTwoData")]
        public string? FirstRowColumnTwoData {
            get {
                return _firstRowColumnTwoData;
            }

            set {
                if (_firstRowColumnTwoData != value) {
                    _firstRowColumnTwoData = value;
                    RaisePropertyChanged("FirstRowColumnTwoData");
                }
            }
        }

        private string? _description;

        [JsonPropertyName("description")]
        public string? Description {
            get {
                return _description;
            }

            set {
                if (_description != value) {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        private string? _createdBy;

        [JsonPropertyName("createdBy")]
        public string? CreatedBy {
            get {
                return _createdBy;
            }

            set {
                if (_createdBy != value) {
                    _createdBy = value;
                    RaisePropertyChanged("CreatedBy");
                }
            }
        }

        /// <summary>
        /// Intensity takes any int, including negatives, with no range check. It is 0 when the JSON
        /// omits it, and System.Text.Json rejects a JSON null here because int is not nullable.
        /// </summary>
        private int _intensity;

        [JsonPropertyName("intensity")]
        public int Intensity {
            get {
                return _intensity;
            }

            set {
                if (_intensity != value) {
                    _intensity = value;
                    RaisePropertyChanged("Intensity");
                }
            }
        }

        /// <summary>
        /// Id is a non-nullable Guid, so a missing id shows up as default(Guid) rather than null,
        /// and a null check cannot detect it.
        /// </summary>
        private global::System.Guid _id;

        [JsonPropertyName("id")]
        public global::System.Guid Id {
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

        /// <summary>
        /// Modified and Created are non-nullable, so an omitted JSON value leaves
        /// default(DateTimeOffset). Equality compares instants, so re-stamping the same moment in
        /// another offset raises nothing.
        /// </summary>
        private global::System.DateTimeOffset _modified;

        [JsonPropertyName("modified")]
        public global::System.DateTimeOffset Modified {
            get {
                return _modified;
            }

            set {
                if (_modified != value) {
                    _modified = value;
                    RaisePropertyChanged("Modified");
                }
            }
        }

        private global::System.DateTimeOffset _created;

        [JsonPropertyName("created")]
        public global::System.DateTimeOffset Created {
            get {
                return _created;
            }

            set {
                if (_created != value) {
                    _created = value;
                    RaisePropertyChanged("Created");
                }
            }
        }

        /// <summary>
        /// HasFailed is false until set; a JSON null for it fails deserialization instead of
        /// leaving it unset.
        /// </summary>
        private bool _hasFailed;

        [JsonPropertyName("hasFailed")]
        public bool HasFailed {
            get {
                return _hasFailed;
            }

            set {
                if (_hasFailed != value) {
                    _hasFailed = value;
                    RaisePropertyChanged("HasFailed");
                }
            }
        }

        private string? _firstRowColumnOneData;

        [JsonPropertyName("firstRowColumnOneData")]
        public string? FirstRowColumnOneData {
            get {
                return _firstRowColumnOneData;
            }

            set {
                if (_firstRowColumnOneData != value) {
                    _firstRowColumnOneData = value;
                    RaisePropertyChanged("FirstRowColumnOneData");
                }
            }
        }

        /// <summary>
        /// TypeText is free text that is kept separately from any numeric field such as Intensity.
        /// </summary>
        private string? _typeText;

        [JsonPropertyName("typeText")]
        public string? TypeText {
            get {
                return _typeText;
            }

            set {
                if (_typeText != value) {
                    _typeText = value;
                    RaisePropertyChanged("TypeText");
                }
            }
        }

        /// <summary>
        /// Subscribers receive only the property name; they read the new value back from the
        /// object.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null) {
            // Copying the delegate first means the check and the invocation see one snapshot of
            // the subscriber list.
            PropertyChangedEventHandler? handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
