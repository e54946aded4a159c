

/*
 * Adds a required integer circumstance type to the ConfigurableLibrs base under the JSON name
 * circumstanceType.
 */
namespace Police.Web.Rms
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto : ConfigurableLibrs {
        /// <summary>
        /// Starts at 0, so assigning 0 to a fresh object raises no change.
        /// </summary>
        private int _circumstanceType;

        [System.Text.Json.Serialization.JsonPropertyName("circumstanceType")]
        public int CircumstanceType {
            get { return _circumstanceType; }
            set { if (_circumstanceType != value) { _circumstanceType = value; RaisePropertyChanged(); } }

        }

    }

}
