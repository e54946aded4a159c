namespace Police.Web.Rms {
    using System = global::System;
    
    
    /// <summary>
    /// Configuration Field Representing Configurable Assignment Types Fields (ConfigurableAssignmentType)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableAssignmentType : Configurable  {
        
        private string _referenceCode;

        /// <summary>
        /// The reference code for the configurable item used in the desktop eforms
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("referenceCode")]
        public string ReferenceCode
        {
            get
            {
                return _referenceCode;
            }
            set
            {
                if (_referenceCode != value)
                {
                    _referenceCode = value;
                    RaisePropertyChanged("ReferenceCode");
                }
            }
        }
    }

    /// <summary>
    /// Configuration Field Representing Configurable Actions Taken Fields (ConfigurableActionsTaken)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableActionsTaken : Configurable  {
        
        private string _referenceCode;

        /// <summary>
        /// The reference code for the configurable item used in the desktop eforms
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("referenceCode")]
        public string ReferenceCode
        {
            get
            {
                return _referenceCode;
            }
            set
            {
                if (_referenceCode != value)
                {
                    _referenceCode = value;
                    RaisePropertyChanged("ReferenceCode");
                }
            }
        }
    }

    /// <summary>
    /// Configuration Field Representing Configurable ForceRelatedActionsTaken Fields (ConfigurableForceRelatedActionsTaken)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableForceRelatedActionsTaken : Configurable  {
        
        private string _referenceCode;

        /// <summary>
        /// The reference code for the configurable item used in the desktop eforms
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("referenceCode")]
        public string ReferenceCode
        {
            get
            {
                return _referenceCode;
            }
            set
            {
                if (_referenceCode != value)
                {
                    _referenceCode = value;
                    RaisePropertyChanged("ReferenceCode");
                }
            }
        }
    }

    /// <summary>
    /// Configuration Field Representing Configurable Stops Reasons Fields (ConfigurableStopReason)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableStopReason : Configurable  {
        
        private string _referenceCode;

        /// <summary>
        /// The reference code for the configurable item used in the desktop eforms
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("referenceCode")]
        public string ReferenceCode
        {
            get
            {
                return _referenceCode;
            }
            set
            {
                if (_referenceCode != value)
                {
                    _referenceCode = value;
                    RaisePropertyChanged("ReferenceCode");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableStopResult : Configurable  {
        
        private string _referenceCode;

        [System.Text.Json.Serialization.JsonPropertyName("referenceCode")]
        public string ReferenceCode
        {
            get
            {
                return _referenceCode;
            }
            set
            {
                if (_referenceCode != value)
                {
                    _referenceCode = value;
                    RaisePropertyChanged("ReferenceCode");
                }
            }
        }
    }
}
