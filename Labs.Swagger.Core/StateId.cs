/*
 * Holds a state-issued identification number together with its state abbreviation, with setters
 * that store only on change and notify only after storing. Neither property validates format or
 * length.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#nullable enable

#pragma warning disable // Disable all warnings

namespace Labs.Swagger.Core {
    /// <summary>
    /// StateId
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class StateId : INotifyPropertyChanged {
        private string? _number;

        [JsonPropertyName("number")]
        public string? Number {
            get {
                return _number;
            }

            set {
                // The comparison is ordinal. With "CA" stored, assigning "ca" raises an event,
                // while assigning "CA" again does nothing.
                if (_number != value) {
                    _number = value;
                    RaisePropertyChanged("Number");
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

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Setters pass their names explicitly, so CallerMemberName only supplies the caller's name
        /// when the argument is omitted.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null) {
            PropertyChangedEventHandler? handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
