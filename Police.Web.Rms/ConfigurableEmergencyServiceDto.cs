

/*
 * Adds one nullable type id string to the Configurable base, serialized as
 * configurableEmergencyServiceTypeId.
 */
namespace Police.Web.Rms
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ConfigurableEmergencyServiceDto : Configurable {
        private string? _configurableEmergencyServiceTypeId;

        [System.Text.Json.Serialization.JsonPropertyName("configurableEmergencyServiceTypeId")]
        public string? ConfigurableEmergencyServiceTypeId {
            get { return _configurableEmergencyServiceTypeId; }
            // String equality is ordinal, so a case-only difference counts as a change; null to
            // null does not.
            set { if (_configurableEmergencyServiceTypeId != value) { _configurableEmergencyServiceTypeId = value; RaisePropertyChanged(); } }

        }

    }

}
