namespace Labs.Swagger.Core
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ShapefileGisStreetSegment : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _id;
        private string? _externalKey;
        private string? _streetName;
        private string? _newStreetName;
        private int? _highBlockRange;
        private int? _newHighBlockRange;
        private int? _lowBlockRange;
        private int? _newLowBlockRange;
        private global::System.Guid? _leftCityId;
        private string? _leftCityName;
        private string? _newLeftCityName;
        private global::System.Guid? _rightCityId;
        private string? _rightCityName;
        private string? _newRightCityName;
        private global::System.Guid? _leftCountyId;
        private string? _leftCountyName;
        private string? _newLeftCountyName;
        private global::System.Guid? _rightCountyId;
        private string? _rightCountyName;
        private string? _newRightCountyName;
        private string? _leftStateId;
        private string? _leftStateName;
        private string? _newLeftStateName;
        private string? _rightStateId;
        private string? _rightStateName;
        private string? _newRightStateName;
        private global::System.Guid? _leftPostalCodeId;
        private string? _leftPostalCodeName;
        private string? _newLeftPostalCodeName;
        private global::System.Guid? _rightPostalCodeId;
        private string? _rightPostalCodeName;
        private string? _newRightPostalCodeName;
        private global::System.Guid? _crossStreetFromId;
        private string? _crossStreetFromName;
        private string? _newCrossStreetFromName;
        private global::System.Guid? _crossStreetToId;
        private string? _crossStreetToName;
        private string? _newCrossStreetToName;
        private int? _leftFromAddress;
        private int? _leftToAddress;
        private int? _rightFromAddress;
        private int? _rightToAddress;
        private int? _newLeftFromAddress;
        private int? _newLeftToAddress;
        private int? _newRightFromAddress;
        private int? _newRightToAddress;
        private bool? _isGeometryChanged;
        
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public global::System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("externalKey")]
        public string? ExternalKey
        {
            get
            {
                return _externalKey;
            }
            set
            {
                if (_externalKey != value)
                {
                    _externalKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("streetName")]
        public string? StreetName
        {
            get
            {
                return _streetName;
            }
            set
            {
                if (_streetName != value)
                {
                    _streetName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newStreetName")]
        public string? NewStreetName
        {
            get
            {
                return _newStreetName;
            }
            set
            {
                if (_newStreetName != value)
                {
                    _newStreetName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("highBlockRange")]
        public int? HighBlockRange
        {
            get
            {
                return _highBlockRange;
            }
            set
            {
                if (_highBlockRange != value)
                {
                    _highBlockRange = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newHighBlockRange")]
        public int? NewHighBlockRange
        {
            get
            {
                return _newHighBlockRange;
            }
            set
            {
                if (_newHighBlockRange != value)
                {
                    _newHighBlockRange = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("lowBlockRange")]
        public int? LowBlockRange
        {
            get
            {
                return _lowBlockRange;
            }
            set
            {
                if (_lowBlockRange != value)
                {
                    _lowBlockRange = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLowBlockRange")]
        public int? NewLowBlockRange
        {
            get
            {
                return _newLowBlockRange;
            }
            set
            {
                if (_newLowBlockRange != value)
                {
                    _newLowBlockRange = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftCityId")]
        public global::System.Guid? LeftCityId
        {
            get
            {
                return _leftCityId;
            }
            set
            {
                if (_leftCityId != value)
                {
                    _leftCityId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftCityName")]
        public string? LeftCityName
        {
            get
            {
                return _leftCityName;
            }
            set
            {
                if (_leftCityName != value)
                {
                    _leftCityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLeftCityName")]
        public string? NewLeftCityName
        {
            get
            {
                return _newLeftCityName;
            }
            set
            {
                if (_newLeftCityName != value)
                {
                    _newLeftCityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightCityId")]
        public global::System.Guid? RightCityId
        {
            get
            {
                return _rightCityId;
            }
            set
            {
                if (_rightCityId != value)
                {
                    _rightCityId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightCityName")]
        public string? RightCityName
        {
            get
            {
                return _rightCityName;
            }
            set
            {
                if (_rightCityName != value)
                {
                    _rightCityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newRightCityName")]
        public string? NewRightCityName
        {
            get
            {
                return _newRightCityName;
            }
            set
            {
                if (_newRightCityName != value)
                {
                    _newRightCityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftCountyId")]
        public global::System.Guid? LeftCountyId
        {
            get
            {
                return _leftCountyId;
            }
            set
            {
                if (_leftCountyId != value)
                {
                    _leftCountyId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftCountyName")]
        public string? LeftCountyName
        {
            get
            {
                return _leftCountyName;
            }
            set
            {
                if (_leftCountyName != value)
                {
                    _leftCountyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLeftCountyName")]
        public string? NewLeftCountyName
        {
            get
            {
                return _newLeftCountyName;
            }
            set
            {
                if (_newLeftCountyName != value)
                {
                    _newLeftCountyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightCountyId")]
        public global::System.Guid? RightCountyId
        {
            get
            {
                return _rightCountyId;
            }
            set
            {
                if (_rightCountyId != value)
                {
                    _rightCountyId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightCountyName")]
        public string? RightCountyName
        {
            get
            {
                return _rightCountyName;
            }
            set
            {
                if (_rightCountyName != value)
                {
                    _rightCountyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newRightCountyName")]
        public string? NewRightCountyName
        {
            get
            {
                return _newRightCountyName;
            }
            set
            {
                if (_newRightCountyName != value)
                {
                    _newRightCountyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftStateId")]
        public string? LeftStateId
        {
            get
            {
                return _leftStateId;
            }
            set
            {
                if (_leftStateId != value)
                {
                    _leftStateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftStateName")]
        public string? LeftStateName
        {
            get
            {
                return _leftStateName;
            }
            set
            {
                if (_leftStateName != value)
                {
                    _leftStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLeftStateName")]
        public string? NewLeftStateName
        {
            get
            {
                return _newLeftStateName;
            }
            set
            {
                if (_newLeftStateName != value)
                {
                    _newLeftStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightStateId")]
        public string? RightStateId
        {
            get
            {
                return _rightStateId;
            }
            set
            {
                if (_rightStateId != value)
                {
                    _rightStateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightStateName")]
        public string? RightStateName
        {
            get
            {
                return _rightStateName;
            }
            set
            {
                if (_rightStateName != value)
                {
                    _rightStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newRightStateName")]
        public string? NewRightStateName
        {
            get
            {
                return _newRightStateName;
            }
            set
            {
                if (_newRightStateName != value)
                {
                    _newRightStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftPostalCodeId")]
        public global::System.Guid? LeftPostalCodeId
        {
            get
            {
                return _leftPostalCodeId;
            }
            set
            {
                if (_leftPostalCodeId != value)
                {
                    _leftPostalCodeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftPostalCodeName")]
        public string? LeftPostalCodeName
        {
            get
            {
                return _leftPostalCodeName;
            }
            set
            {
                if (_leftPostalCodeName != value)
                {
                    _leftPostalCodeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLeftPostalCodeName")]
        public string? NewLeftPostalCodeName
        {
            get
            {
                return _newLeftPostalCodeName;
            }
            set
            {
                if (_newLeftPostalCodeName != value)
                {
                    _newLeftPostalCodeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightPostalCodeId")]
        public global::System.Guid? RightPostalCodeId
        {
            get
            {
                return _rightPostalCodeId;
            }
            set
            {
                if (_rightPostalCodeId != value)
                {
                    _rightPostalCodeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightPostalCodeName")]
        public string? RightPostalCodeName
        {
            get
            {
                return _rightPostalCodeName;
            }
            set
            {
                if (_rightPostalCodeName != value)
                {
                    _rightPostalCodeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newRightPostalCodeName")]
        public string? NewRightPostalCodeName
        {
            get
            {
                return _newRightPostalCodeName;
            }
            set
            {
                if (_newRightPostalCodeName != value)
                {
                    _newRightPostalCodeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("crossStreetFromId")]
        public global::System.Guid? CrossStreetFromId
        {
            get
            {
                return _crossStreetFromId;
            }
            set
            {
                if (_crossStreetFromId != value)
                {
                    _crossStreetFromId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("crossStreetFromName")]
        public string? CrossStreetFromName
        {
            get
            {
                return _crossStreetFromName;
            }
            set
            {
                if (_crossStreetFromName != value)
                {
                    _crossStreetFromName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCrossStreetFromName")]
        public string? NewCrossStreetFromName
        {
            get
            {
                return _newCrossStreetFromName;
            }
            set
            {
                if (_newCrossStreetFromName != value)
                {
                    _newCrossStreetFromName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("crossStreetToId")]
        public global::System.Guid? CrossStreetToId
        {
            get
            {
                return _crossStreetToId;
            }
            set
            {
                if (_crossStreetToId != value)
                {
                    _crossStreetToId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("crossStreetToName")]
        public string? CrossStreetToName
        {
            get
            {
                return _crossStreetToName;
            }
            set
            {
                if (_crossStreetToName != value)
                {
                    _crossStreetToName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCrossStreetToName")]
        public string? NewCrossStreetToName
        {
            get
            {
                return _newCrossStreetToName;
            }
            set
            {
                if (_newCrossStreetToName != value)
                {
                    _newCrossStreetToName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftFromAddress")]
        public int? LeftFromAddress
        {
            get
            {
                return _leftFromAddress;
            }
            set
            {
                if (_leftFromAddress != value)
                {
                    _leftFromAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("leftToAddress")]
        public int? LeftToAddress
        {
            get
            {
                return _leftToAddress;
            }
            set
            {
                if (_leftToAddress != value)
                {
                    _leftToAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightFromAddress")]
        public int? RightFromAddress
        {
            get
            {
                return _rightFromAddress;
            }
            set
            {
                if (_rightFromAddress != value)
                {
                    _rightFromAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("rightToAddress")]
        public int? RightToAddress
        {
            get
            {
                return _rightToAddress;
            }
            set
            {
                if (_rightToAddress != value)
                {
                    _rightToAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLeftFromAddress")]
        public int? NewLeftFromAddress
        {
            get
            {
                return _newLeftFromAddress;
            }
            set
            {
                if (_newLeftFromAddress != value)
                {
                    _newLeftFromAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newLeftToAddress")]
        public int? NewLeftToAddress
        {
            get
            {
                return _newLeftToAddress;
            }
            set
            {
                if (_newLeftToAddress != value)
                {
                    _newLeftToAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newRightFromAddress")]
        public int? NewRightFromAddress
        {
            get
            {
                return _newRightFromAddress;
            }
            set
            {
                if (_newRightFromAddress != value)
                {
                    _newRightFromAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newRightToAddress")]
        public int? NewRightToAddress
        {
            get
            {
                return _newRightToAddress;
            }
            set
            {
                if (_newRightToAddress != value)
                {
                    _newRightToAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("isGeometryChanged")]
        public bool? IsGeometryChanged
        {
            get
            {
                return _isGeometryChanged;
            }
            set
            {
                if (_isGeometryChanged != value)
                {
                    _isGeometryChanged = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ShapefileGisIntersectionPoint : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _id;
        private string? _intersectionName;
        private string? _newIntersectionName;
        private string? _point;
        private string? _cityName;
        private string? _newCityName;
        private string? _countyName;
        private string? _newCountyName;
        private string? _stateName;
        private string? _newStateName;
        private string? _postalCodeName;
        private string? _newPostalCodeName;
        private bool? _isGeometryChanged;
        
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public global::System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("intersectionName")]
        public string? IntersectionName
        {
            get
            {
                return _intersectionName;
            }
            set
            {
                if (_intersectionName != value)
                {
                    _intersectionName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newIntersectionName")]
        public string? NewIntersectionName
        {
            get
            {
                return _newIntersectionName;
            }
            set
            {
                if (_newIntersectionName != value)
                {
                    _newIntersectionName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("point")]
        public string? Point
        {
            get
            {
                return _point;
            }
            set
            {
                if (_point != value)
                {
                    _point = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("cityName")]
        public string? CityName
        {
            get
            {
                return _cityName;
            }
            set
            {
                if (_cityName != value)
                {
                    _cityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCityName")]
        public string? NewCityName
        {
            get
            {
                return _newCityName;
            }
            set
            {
                if (_newCityName != value)
                {
                    _newCityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("countyName")]
        public string? CountyName
        {
            get
            {
                return _countyName;
            }
            set
            {
                if (_countyName != value)
                {
                    _countyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCountyName")]
        public string? NewCountyName
        {
            get
            {
                return _newCountyName;
            }
            set
            {
                if (_newCountyName != value)
                {
                    _newCountyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("stateName")]
        public string? StateName
        {
            get
            {
                return _stateName;
            }
            set
            {
                if (_stateName != value)
                {
                    _stateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newStateName")]
        public string? NewStateName
        {
            get
            {
                return _newStateName;
            }
            set
            {
                if (_newStateName != value)
                {
                    _newStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("postalCodeName")]
        public string? PostalCodeName
        {
            get
            {
                return _postalCodeName;
            }
            set
            {
                if (_postalCodeName != value)
                {
                    _postalCodeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newPostalCodeName")]
        public string? NewPostalCodeName
        {
            get
            {
                return _newPostalCodeName;
            }
            set
            {
                if (_newPostalCodeName != value)
                {
                    _newPostalCodeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("isGeometryChanged")]
        public bool? IsGeometryChanged
        {
            get
            {
                return _isGeometryChanged;
            }
            set
            {
                if (_isGeometryChanged != value)
                {
                    _isGeometryChanged = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DuplicateExternalKeyLocation : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _id;
        private string? _externalKey;
        private string? _name;
        
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public global::System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("externalKey")]
        public string? ExternalKey
        {
            get
            {
                return _externalKey;
            }
            set
            {
                if (_externalKey != value)
                {
                    _externalKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
