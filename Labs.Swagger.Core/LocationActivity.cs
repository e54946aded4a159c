using System;
using System.Text.Json.Serialization;

namespace Labs.Swagger.Core
{
    /// <summary>
    /// An activity related to a location.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LocationActivity : Activity
    {
        private System.Guid _locationId;
        
        [System.Text.Json.Serialization.JsonPropertyName("locationId")]
        public System.Guid LocationId 
        { 
            get 
            { 
                return _locationId; 
            }
            
            set 
            {
                if (_locationId != value)
                {
                    _locationId = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
}
