using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Labs.Swagger.Core
{
    /// <summary>
    /// Describes a location.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Location : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private LocationType _locationType;
        private System.Nullable<System.Guid> _streetId;
        private string _streetNumber;
        private string _streetName;
        private string _streetType;
        private string _streetPrefix;
        private string _streetSuffix;
        private string _buildingNumber;
        private string _suiteNumber;
        private string _city;
        private System.Guid _cityId;
        private string _state;
        private string _stateId;
        private string _postalCode;
        private System.Guid _postalCodeId;
        private string _county;
        private System.Guid _countyId;
        private string _shortAddress;
        private string _fullAddress;
        private System.Nullable<int> _lowBlockNumber;
        private System.Nullable<int> _highBlockNumber;
        private string _fromCrossStreet;
        private System.Nullable<System.Guid> _fromCrossStreetId;
        private string _toCrossStreet;
        private System.Nullable<System.Guid> _toCrossStreetId;
        private string _sameSideFromAddress;
        private System.Nullable<System.Guid> _sameSideFromAddressId;
        private string _sameSideToAddress;
        private System.Nullable<System.Guid> _sameSideToAddressId;
        private string _oppositeSideFromAddress;
        private System.Nullable<System.Guid> _oppositeSideFromAddressId;
        private string _oppositeSideToAddress;
        private System.Nullable<System.Guid> _oppositeSideToAddressId;
        private System.Nullable<System.Guid> _addressId;
        private System.Nullable<System.Guid> _blockId;
        private System.Nullable<System.Guid> _buildingId;
        private string _infoNotes;
        private string _cautionNotes;
        private System.Collections.Generic.ICollection<string> _alternativeNames;
        private System.Collections.Generic.ICollection<Jurisdiction> _jurisdictions;
        private System.Collections.Generic.ICollection<LocationActivity> _activities;
        private System.Collections.Generic.ICollection<LocationMedium> _media;
        private bool _isDeleted;
        private string _intersectionName;
        private System.Collections.Generic.ICollection<string> _intersectionStreets;
        private string _boundary;
        private Geocoordinate _geolocation;
        private string _description;
        
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id 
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
        
        [System.Text.Json.Serialization.JsonPropertyName("locationType")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public LocationType LocationType 
        { 
            get 
            { 
                return _locationType; 
            }
            
            set 
            {
                if (_locationType != value)
                {
                    _locationType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The unique identifier of the parent location.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("streetId")]
        public System.Nullable<System.Guid> StreetId 
        { 
            get 
            { 
                return _streetId; 
            }
            
            set 
            {
                if (_streetId != value)
                {
                    _streetId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("streetNumber")]
        public string StreetNumber 
        { 
            get 
            { 
                return _streetNumber; 
            }
            
            set 
            {
                if (_streetNumber != value)
                {
                    _streetNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("streetName")]
        public string StreetName 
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
        
        [System.Text.Json.Serialization.JsonPropertyName("streetType")]
        public string StreetType 
        { 
            get 
            { 
                return _streetType; 
            }
            
            set 
            {
                if (_streetType != value)
                {
                    _streetType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("streetPrefix")]
        public string StreetPrefix 
        { 
            get 
            { 
                return _streetPrefix; 
            }
            
            set 
            {
                if (_streetPrefix != value)
                {
                    _streetPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("streetSuffix")]
        public string StreetSuffix 
        { 
            get 
            { 
                return _streetSuffix; 
            }
            
            set 
            {
                if (_streetSuffix != value)
                {
                    _streetSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The building number of the location, if it exists.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("buildingNumber")]
        public string BuildingNumber 
        { 
            get 
            { 
                return _buildingNumber; 
            }
            
            set 
            {
                if (_buildingNumber != value)
                {
                    _buildingNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The suite number of the location, if it exists.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suiteNumber")]
        public string SuiteNumber 
        { 
            get 
            { 
                return _suiteNumber; 
            }
            
            set 
            {
                if (_suiteNumber != value)
                {
                    _suiteNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("city")]
        public string City 
        { 
            get 
            { 
                return _city; 
            }
            
            set 
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("cityId")]
        public System.Guid CityId 
        { 
            get 
            { 
                return _cityId; 
            }
            
            set 
            {
                if (_cityId != value)
                {
                    _cityId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("state")]
        public string State 
        { 
            get 
            { 
                return _state; 
            }
            
            set 
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("stateId")]
        public string StateId 
        { 
            get 
            { 
                return _stateId; 
            }
            
            set 
            {
                if (_stateId != value)
                {
                    _stateId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("postalCode")]
        public string PostalCode 
        { 
            get 
            { 
                return _postalCode; 
            }
            
            set 
            {
                if (_postalCode != value)
                {
                    _postalCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("postalCodeId")]
        public System.Guid PostalCodeId 
        { 
            get 
            { 
                return _postalCodeId; 
            }
            
            set 
            {
                if (_postalCodeId != value)
                {
                    _postalCodeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("county")]
        public string County 
        { 
            get 
            { 
                return _county; 
            }
            
            set 
            {
                if (_county != value)
                {
                    _county = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("countyId")]
        public System.Guid CountyId 
        { 
            get 
            { 
                return _countyId; 
            }
            
            set 
            {
                if (_countyId != value)
                {
                    _countyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The one-line, abbreviated address for the location.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("shortAddress")]
        public string ShortAddress 
        { 
            get 
            { 
                return _shortAddress; 
            }
            
            set 
            {
                if (_shortAddress != value)
                {
                    _shortAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The full address of the location. Defaults to the short address.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fullAddress")]
        public string FullAddress 
        { 
            get 
            { 
                return _fullAddress; 
            }
            
            set 
            {
                if (_fullAddress != value)
                {
                    _fullAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The low block number for block ranges.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("lowBlockNumber")]
        public System.Nullable<int> LowBlockNumber 
        { 
            get 
            { 
                return _lowBlockNumber; 
            }
            
            set 
            {
                if (_lowBlockNumber != value)
                {
                    _lowBlockNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The high block number for block ranges.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("highBlockNumber")]
        public System.Nullable<int> HighBlockNumber 
        { 
            get 
            { 
                return _highBlockNumber; 
            }
            
            set 
            {
                if (_highBlockNumber != value)
                {
                    _highBlockNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The cross street for which this location serves as the from cross street. 
        /// If specified, this property overrides the from cross street ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fromCrossStreet")]
        public string FromCrossStreet 
        { 
            get 
            { 
                return _fromCrossStreet; 
            }
            
            set 
            {
                if (_fromCrossStreet != value)
                {
                    _fromCrossStreet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the cross street for which this location serves as the from cross street.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("fromCrossStreetId")]
        public System.Nullable<System.Guid> FromCrossStreetId 
        { 
            get 
            { 
                return _fromCrossStreetId; 
            }
            
            set 
            {
                if (_fromCrossStreetId != value)
                {
                    _fromCrossStreetId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The cross street for which this location serves as the to cross street. 
        /// If specified, this property overrides the to cross street ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("toCrossStreet")]
        public string ToCrossStreet 
        { 
            get 
            { 
                return _toCrossStreet; 
            }
            
            set 
            {
                if (_toCrossStreet != value)
                {
                    _toCrossStreet = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the cross street for which this location serves as the to cross street.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("toCrossStreetId")]
        public System.Nullable<System.Guid> ToCrossStreetId 
        { 
            get 
            { 
                return _toCrossStreetId; 
            }
            
            set 
            {
                if (_toCrossStreetId != value)
                {
                    _toCrossStreetId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address on the same side of this street that has the nearest block range.
        /// Overrides the same side from address ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sameSideFromAddress")]
        public string SameSideFromAddress 
        { 
            get 
            { 
                return _sameSideFromAddress; 
            }
            
            set 
            {
                if (_sameSideFromAddress != value)
                {
                    _sameSideFromAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address ID of the address on the same side of this street that has the nearest block range.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sameSideFromAddressId")]
        public System.Nullable<System.Guid> SameSideFromAddressId 
        { 
            get 
            { 
                return _sameSideFromAddressId; 
            }
            
            set 
            {
                if (_sameSideFromAddressId != value)
                {
                    _sameSideFromAddressId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address on the same side of this street that has the farthest block range.
        /// Overrides the same side to address ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sameSideToAddress")]
        public string SameSideToAddress 
        { 
            get 
            { 
                return _sameSideToAddress; 
            }
            
            set 
            {
                if (_sameSideToAddress != value)
                {
                    _sameSideToAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address ID of the address on the same side of this street that has the farthest block range.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sameSideToAddressId")]
        public System.Nullable<System.Guid> SameSideToAddressId 
        { 
            get 
            { 
                return _sameSideToAddressId; 
            }
            
            set 
            {
                if (_sameSideToAddressId != value)
                {
                    _sameSideToAddressId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address on the opposite side of this street that has the farthest block range.
        /// Overrides the opposite side from address ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oppositeSideFromAddress")]
        public string OppositeSideFromAddress 
        { 
            get 
            { 
                return _oppositeSideFromAddress; 
            }
            
            set 
            {
                if (_oppositeSideFromAddress != value)
                {
                    _oppositeSideFromAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address ID of the address on the opposite side of this street that has the farthest block range.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oppositeSideFromAddressId")]
        public System.Nullable<System.Guid> OppositeSideFromAddressId 
        { 
            get 
            { 
                return _oppositeSideFromAddressId; 
            }
            
            set 
            {
                if (_oppositeSideFromAddressId != value)
                {
                    _oppositeSideFromAddressId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address on the opposite side of this street that has the nearest block range.
        /// Overrides the opposite side to address ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oppositeSideToAddress")]
        public string OppositeSideToAddress 
        { 
            get 
            { 
                return _oppositeSideToAddress; 
            }
            
            set 
            {
                if (_oppositeSideToAddress != value)
                {
                    _oppositeSideToAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The address ID of the address on the opposite side of this street that has the nearest block range.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oppositeSideToAddressId")]
        public System.Nullable<System.Guid> OppositeSideToAddressId 
        { 
            get 
            { 
                return _oppositeSideToAddressId; 
            }
            
            set 
            {
                if (_oppositeSideToAddressId != value)
                {
                    _oppositeSideToAddressId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the corresponding NIBRS address.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("addressId")]
        public System.Nullable<System.Guid> AddressId 
        { 
            get 
            { 
                return _addressId; 
            }
            
            set 
            {
                if (_addressId != value)
                {
                    _addressId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the corresponding NIBRS block.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("blockId")]
        public System.Nullable<System.Guid> BlockId 
        { 
            get 
            { 
                return _blockId; 
            }
            
            set 
            {
                if (_blockId != value)
                {
                    _blockId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the corresponding building.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("buildingId")]
        public System.Nullable<System.Guid> BuildingId 
        { 
            get 
            { 
                return _buildingId; 
            }
            
            set 
            {
                if (_buildingId != value)
                {
                    _buildingId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("infoNotes")]
        public string InfoNotes 
        { 
            get 
            { 
                return _infoNotes; 
            }
            
            set 
            {
                if (_infoNotes != value)
                {
                    _infoNotes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("cautionNotes")]
        public string CautionNotes 
        { 
            get 
            { 
                return _cautionNotes; 
            }
            
            set 
            {
                if (_cautionNotes != value)
                {
                    _cautionNotes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("alternativeNames")]
        public System.Collections.Generic.ICollection<string> AlternativeNames 
        { 
            get 
            { 
                return _alternativeNames; 
            }
            
            set 
            {
                if (_alternativeNames != value)
                {
                    _alternativeNames = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Jurisdictions in which the location is located.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("jurisdictions")]
        public System.Collections.Generic.ICollection<Jurisdiction> Jurisdictions 
        { 
            get 
            { 
                return _jurisdictions; 
            }
            
            set 
            {
                if (_jurisdictions != value)
                {
                    _jurisdictions = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The list of activities related to the location, listed in chronological order by receipt date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("activities")]
        public System.Collections.Generic.ICollection<LocationActivity> Activities 
        { 
            get 
            { 
                return _activities; 
            }
            
            set 
            {
                if (_activities != value)
                {
                    _activities = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The list of media attached to the location.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("media")]
        public System.Collections.Generic.ICollection<LocationMedium> Media 
        { 
            get 
            { 
                return _media; 
            }
            
            set 
            {
                if (_media != value)
                {
                    _media = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("isDeleted")]
        public bool IsDeleted 
        { 
            get 
            { 
                return _isDeleted; 
            }
            
            set 
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The name of the intersection.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("intersectionName")]
        public string IntersectionName 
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
        
        [System.Text.Json.Serialization.JsonPropertyName("intersectionStreets")]
        public System.Collections.Generic.ICollection<string> IntersectionStreets 
        { 
            get 
            { 
                return _intersectionStreets; 
            }
            
            set 
            {
                if (_intersectionStreets != value)
                {
                    _intersectionStreets = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The polygon boundary of the location as formatted WKT POLYGON((x1 y1, x2 y2, x3 y3))
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("boundary")]
        public string Boundary 
        { 
            get 
            { 
                return _boundary; 
            }
            
            set 
            {
                if (_boundary != value)
                {
                    _boundary = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("geolocation")]
        public Geocoordinate Geolocation 
        { 
            get 
            { 
                return _geolocation; 
            }
            
            set 
            {
                if (_geolocation != value)
                {
                    _geolocation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A text description of the boundary.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description 
        { 
            get 
            { 
                return _description; 
            }
            
            set 
            {
                if (_description != value)
                {
                    _description = value;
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
