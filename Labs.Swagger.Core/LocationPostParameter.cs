using System.Text.Json.Serialization;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LocationPostParameter : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid? _addressId;
        private System.Guid? _blockId;
        private System.Guid? _buildingId;
        private System.Guid? _cityId;
        private System.Guid? _countyId;
        private System.Guid? _streetId;
        private System.Guid? _fromCrossStreetId;
        private System.Guid? _toCrossStreetId;
        private string _buildingNumber;
        private string _cautionNotes;
        private System.Collections.Generic.ICollection<Geocoordinate> _centerLine;
        private Geocoordinate _geolocation;
        private int? _highBlockNumber;
        private string _infoNotes;
        private LocationType? _locationType;
        private int? _lowBlockNumber;
        private string _postalCode;
        private string _stateId;
        private string _streetName;
        private string _streetNumber;
        private string _streetPrefix;
        private string _streetSuffix;
        private string _streetType;
        private string _suiteNumber;

        [JsonPropertyName("addressId")]
        public System.Guid? AddressId
        {
            get { return _addressId; }
            
            set 
            {
                    if (_addressId != value)
                    {
                         _addressId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("blockId")]
        public System.Guid? BlockId
        {
            get { return _blockId; }
            
            set 
            {
                    if (_blockId != value)
                    {
                         _blockId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("buildingId")]
        public System.Guid? BuildingId
        {
            get { return _buildingId; }
            
            set 
            {
                    if (_buildingId != value)
                    {
                         _buildingId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("cityId")]
        public System.Guid? CityId
        {
            get { return _cityId; }
            
            set 
            {
                    if (_cityId != value)
                    {
                         _cityId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("countyId")]
        public System.Guid? CountyId
        {
            get { return _countyId; }
            
            set 
            {
                    if (_countyId != value)
                    {
                         _countyId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetId")]
        public System.Guid? StreetId
        {
            get { return _streetId; }
            
            set 
            {
                    if (_streetId != value)
                    {
                         _streetId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("fromCrossStreetId")]
        public System.Guid? FromCrossStreetId
        {
            get { return _fromCrossStreetId; }
            
            set 
            {
                    if (_fromCrossStreetId != value)
                    {
                         _fromCrossStreetId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("toCrossStreetId")]
        public System.Guid? ToCrossStreetId
        {
            get { return _toCrossStreetId; }
            
            set 
            {
                    if (_toCrossStreetId != value)
                    {
                         _toCrossStreetId = value;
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

        [JsonPropertyName("cautionNotes")]
        public string CautionNotes
        {
            get { return _cautionNotes; }
            
            set 
            {
                    if (_cautionNotes != value)
                    {
                         _cautionNotes = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("centerLine")]
        public System.Collections.Generic.ICollection<Geocoordinate> CenterLine
        {
            get { return _centerLine; }
            
            set 
            {
                    if (_centerLine != value)
                    {
                         _centerLine = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("geolocation")]
        public Geocoordinate Geolocation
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

        [JsonPropertyName("highBlockNumber")]
        public int? HighBlockNumber
        {
            get { return _highBlockNumber; }
            
            set 
            {
                    if (_highBlockNumber != value)
                    {
                         _highBlockNumber = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("infoNotes")]
        public string InfoNotes
        {
            get { return _infoNotes; }
            
            set 
            {
                    if (_infoNotes != value)
                    {
                         _infoNotes = value;
                        RaisePropertyChanged();
                    }
            }
        }


        [JsonPropertyName("locationType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(JsonStringEnumConverter))]
        public LocationType? LocationType
        {
            get { return _locationType; }
            
            set 
            {
                    if (_locationType != value)
                    {
                         _locationType = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("lowBlockNumber")]
        public int? LowBlockNumber
        {
            get { return _lowBlockNumber; }
            
            set 
            {
                    if (_lowBlockNumber != value)
                    {
                         _lowBlockNumber = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("postalCode")]
        public string PostalCode
        {
            get { return _postalCode; }
            
            set 
            {
                    if (_postalCode != value)
                    {
                         _postalCode = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("stateId")]
        public string StateId
        {
            get { return _stateId; }
            
            set 
            {
                    if (_stateId != value)
                    {
                         _stateId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetName")]
        public string StreetName
        {
            get { return _streetName; }
            
            set 
            {
                    if (_streetName != value)
                    {
                         _streetName = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetNumber")]
        public string StreetNumber
        {
            get { return _streetNumber; }
            
            set 
            {
                    if (_streetNumber != value)
                    {
                         _streetNumber = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetPrefix")]
        public string StreetPrefix
        {
            get { return _streetPrefix; }
            
            set 
            {
                    if (_streetPrefix != value)
                    {
                         _streetPrefix = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetSuffix")]
        public string StreetSuffix
        {
            get { return _streetSuffix; }
            
            set 
            {
                    if (_streetSuffix != value)
                    {
                         _streetSuffix = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetType")]
        public string StreetType
        {
            get { return _streetType; }
            
            set 
            {
                    if (_streetType != value)
                    {
                         _streetType = value;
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
