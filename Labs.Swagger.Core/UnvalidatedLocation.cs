using System.Text.Json.Serialization;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UnvalidatedLocation : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.DateTimeOffset _created;
        private System.Guid _createdBy;
        private string _address;
        private string _buildingNumber;
        private string _city;
        private string _crossStreet;
        private EntityActivityType? _entityActivityType;
        private System.Guid _entityId;
        private string _geolocation;
        private System.Guid? _gisLocationId;
        private string _state;
        private string _suiteNumber;

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            
            set 
            {
                    if (_id != value)
                    {
                         _id = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("created")]
        public System.DateTimeOffset Created
        {
            get { return _created; }
            
            set 
            {
                    if (_created != value)
                    {
                         _created = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("createdBy")]
        public System.Guid CreatedBy
        {
            get { return _createdBy; }
            
            set 
            {
                    if (_createdBy != value)
                    {
                         _createdBy = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("address")]
        public string Address
        {
            get { return _address; }
            
            set 
            {
                    if (_address != value)
                    {
                         _address = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("buildingNumber")]
        public string BuildingNumber
        {
            get { return _buildingNumber; }
            
            set 
            {
                    if (_buildingNumber != value)
                    {
                         _buildingNumber = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("city")]
        public string City
        {
            get { return _city; }
            
            set 
            {
                    if (_city != value)
                    {
                         _city = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("crossStreet")]
        public string CrossStreet
        {
            get { return _crossStreet; }
            
            set 
            {
                    if (_crossStreet != value)
                    {
                         _crossStreet = value;
                        RaisePropertyChanged();
                    }
            }
        }


        [JsonPropertyName("entityActivityType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(JsonStringEnumConverter))]
        public EntityActivityType? EntityActivityType
        {
            get { return _entityActivityType; }
            
            set 
            {
                    if (_entityActivityType != value)
                    {
                         _entityActivityType = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("entityId")]
        public System.Guid EntityId
        {
            get { return _entityId; }
            
            set 
            {
                    if (_entityId != value)
                    {
                         _entityId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("geolocation")]
        public string Geolocation
        {
            get { return _geolocation; }
            
            set 
            {
                    if (_geolocation != value)
                    {
                         _geolocation = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("gisLocationId")]
        public System.Guid? GisLocationId
        {
            get { return _gisLocationId; }
            
            set 
            {
                    if (_gisLocationId != value)
                    {
                         _gisLocationId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("state")]
        public string State
        {
            get { return _state; }
            
            set 
            {
                    if (_state != value)
                    {
                         _state = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("suiteNumber")]
        public string SuiteNumber
        {
            get { return _suiteNumber; }
            
            set 
            {
                    if (_suiteNumber != value)
                    {
                         _suiteNumber = value;
                        RaisePropertyChanged();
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
