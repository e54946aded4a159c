

/*
 * Adds a single gangInfo flag to the ConfigurableLibrs base.
 */
namespace Police.Web.Rms
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ConfigurableLibrsCriminalActivityGangInfoDto : ConfigurableLibrs {
        private bool _gangInfo;

        [System.Text.Json.Serialization.JsonPropertyName("gangInfo")]
        public bool GangInfo {
            get { return _gangInfo; }
            // Only a flip from the stored value reaches RaisePropertyChanged, so repeated writes
            // of the same flag stay silent.
            set { if (_gangInfo != value) { _gangInfo = value; RaisePropertyChanged(); } }

        }

    }

}
