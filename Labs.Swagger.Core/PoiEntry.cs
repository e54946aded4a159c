/*
 * Pairs a report id with its report number as one entry in PersonFlagBase.PoiInformation. Both
 * setters store a value only when it changes, then raise PropertyChanged with the property's name.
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
    /// PoiEntry
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PoiEntry : INotifyPropertyChanged {
        private global::System.Guid _reportId;

        [JsonPropertyName("reportId")]
        public global::System.Guid ReportId {
            get {
                return _reportId;
            }

            set {
                // ReportId and ReportNumber are independent; changing one neither updates nor
                // checks the other, and each raises its own event.
                if (_reportId != value) {
                    _reportId = value;
                    RaisePropertyChanged("ReportId");
                }
            }
        }

        private string? _reportNumber;

        [JsonPropertyName("reportNumber")]
        public string? ReportNumber {
            get {
                return _reportNumber;
            }

            set {
                if (_reportNumber != value) {
                    _reportNumber = value;
                    RaisePropertyChanged("ReportNumber");
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Subclasses can override this to add behavior, but skipping the invocation here silences
        /// every setter's notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null) {
            PropertyChangedEventHandler? handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
