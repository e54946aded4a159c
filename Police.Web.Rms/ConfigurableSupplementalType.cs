namespace Police.Web.Rms {
    using System = global::System;
    
    
    /// <summary>
    /// Configuration Field Representing Supplemental Types on CPSEntity, PersonContact, and StopEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableSupplementalType : Configurable  {
        
        private bool _default;

        /// <summary>
        /// Represents whether the selected value should be this field&apos;s default value in the UI
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("default")]
        public bool Default
        {
            get
            {
                return _default;
            }
            set
            {
                if (_default != value)
                {
                    _default = value;
                    RaisePropertyChanged("Default");
                }
            }
        }
    }
}
