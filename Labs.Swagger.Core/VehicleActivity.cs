using System;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VehicleActivity : Activity
    {
        private System.Guid _vehicleId;

        [JsonPropertyName("vehicleId")]
        public System.Guid VehicleId
        {
            get { return _vehicleId; }
            set
            {
                if (_vehicleId != value)
                {
                    _vehicleId = value;
                    RaisePropertyChanged("VehicleId");
                }
            }
        }

        public VehicleActivity()
            : base()
        {
        }
    }
}
