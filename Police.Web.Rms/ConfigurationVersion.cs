namespace Police.Web.Rms {
    using System = global::System;
    
    
    /// <summary>
    /// Configuration Hashes Between Current Configuration and Desktop&apos;s Configuration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationVersion : System.ComponentModel.INotifyPropertyChanged {
        
        private string _newHash;
        
        private string _oldHash;

        /// <summary>
        /// New configuration hash to send to the desktop&apos;s service to compare if it should fetch new configuration
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("newHash")]
        public string NewHash
        {
            get
            {
                return _newHash;
            }
            set
            {
                if (_newHash != value)
                {
                    _newHash = value;
                    RaisePropertyChanged("NewHash");
                }
            }
        }
        
        /// <summary>
        /// Old configuration hash to send to the desktop&apos;s service to compare if it should fetch new configuration
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oldHash")]
        public string OldHash
        {
            get
            {
                return _oldHash;
            }
            set
            {
                if (_oldHash != value)
                {
                    _oldHash = value;
                    RaisePropertyChanged("OldHash");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
