/*
 * Holds one address point as a set of change-notifying properties, most of them in pairs where one
 * member has a plain name and the other the same name prefixed with "New" (street, city, county,
 * state, postal code, building, apartment, address number, street segment and description), plus
 * an id, an external key and a nullable geometry flag. Each property is backed by a private field
 * and mapped to a camelCase JSON key through a System.Text.Json attribute. Every setter compares
 * the incoming value with its field and, only when they differ, stores it and then calls
 * RaisePropertyChanged, which fires the PropertyChanged event. No setter validates, trims or
 * cross-checks a value, so a plain member and its "New" partner can hold any combination.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

    /// <summary>
    /// Implementing INotifyPropertyChanged lets listeners such as data-binding code subscribe to
    /// PropertyChanged and learn which property changed, by name, after each real change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShapefileGisAddressPoint : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Until assigned, the Guid field is Guid.Empty, the string fields are null and the
        /// nullable fields are null; a JSON payload that leaves a key out leaves the matching field
        /// at that default.
        /// </summary>
        private global::System.Guid _id;
        private global::System.String _externalKey;
        private global::System.String _streetName;
        private global::System.String _newStreetName;
        /// <summary>
        /// Nullable Guid fields, unlike _id, can tell "no value" (null) apart from Guid.Empty.
        /// </summary>
        private global::System.Guid? _cityId;
        private global::System.Guid? _newCityId;
        private global::System.String _cityName;
        private global::System.String _newCityName;
        private global::System.Guid? _countyId;
        private global::System.Guid? _newCountyId;
        private global::System.String _countyName;
        private global::System.String _newCountyName;
        /// <summary>
        /// The state id pair is typed as string while the other id pairs are Guid?, so its change
        /// check is string equality rather than Guid equality.
        /// </summary>
        private global::System.String _stateId;
        private global::System.String _newStateId;
        private global::System.String _stateName;
        private global::System.String _newStateName;
        private global::System.Guid? _postalCodeId;
        private global::System.Guid? _newPostalCodeId;
        private global::System.String _postalCodeName;
        private global::System.String _newPostalCodeName;
        private global::System.String _building;
        private global::System.String _newBuilding;
        private global::System.String _apartment;
        private global::System.String _newApartment;
        private global::System.String _addressNumber;
        private global::System.String _newAddressNumber;
        private global::System.Guid? _gisStreetSegmentId;
        private global::System.Guid? _newGisStreetSegmentId;
        private global::System.String _gisStreetSegmentName;
        private global::System.String _newGisStreetSegmentName;
        private global::System.String _description;
        private global::System.String _newDescription;
        /// <summary>
        /// Three states are possible: null, true and false, and the setter treats a move between
        /// any two of them as a change.
        /// </summary>
        private global::System.Boolean? _isGeometryChanged;

        /// <summary>
        /// System.Text.Json reads and writes this property under the key "id"; with default options
        /// the key match is case-sensitive, so "Id" in a payload would not bind here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public global::System.Guid Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Guid inequality compares the value, so assigning an equal Guid, even a different
                // instance holding the same bits, stores nothing and raises no event.
                if (_id != value)
                {
                    _id = value;
                    // The name passed here must equal the property name exactly, because listeners
                    // match on it; renaming the property without renaming this literal would
                    // announce a property that does not exist.
                    RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("externalKey")]
        public global::System.String ExternalKey
        {
            get
            {
                return _externalKey;
            }
            set
            {
                // String != is an ordinal, case-sensitive value comparison: "Main" to "main"
                // counts as a change and fires the event, while null to null does not, but null to
                // "" does.
                if (_externalKey != value)
                {
                    _externalKey = value;
                    // The field is already updated when the event fires, so a handler that reads
                    // ExternalKey sees the new value.
                    RaisePropertyChanged("ExternalKey");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("streetName")]
        public global::System.String StreetName
        {
            get
            {
                return _streetName;
            }
            set
            {
                // Because setters run for each JSON key during deserialization, a payload value
                // equal to the current field (for example null for a field still null) raises
                // nothing.
                if (_streetName != value)
                {
                    _streetName = value;
                    RaisePropertyChanged("StreetName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newStreetName")]
        public global::System.String NewStreetName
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
                    RaisePropertyChanged("NewStreetName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("cityId")]
        public global::System.Guid? CityId
        {
            get
            {
                return _cityId;
            }
            set
            {
                // The lifted != on Guid? treats two nulls as equal and null against any Guid as
                // unequal, so clearing a set CityId to null fires the event, and setting null
                // again does not.
                if (_cityId != value)
                {
                    _cityId = value;
                    RaisePropertyChanged("CityId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCityId")]
        public global::System.Guid? NewCityId
        {
            get
            {
                return _newCityId;
            }
            set
            {
                if (_newCityId != value)
                {
                    _newCityId = value;
                    // Each "New" member has its own backing field and its own notification;
                    // changing NewCityId never touches or announces CityId.
                    RaisePropertyChanged("NewCityId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("cityName")]
        public global::System.String CityName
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
                    RaisePropertyChanged("CityName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCityName")]
        public global::System.String NewCityName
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
                    RaisePropertyChanged("NewCityName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("countyId")]
        public global::System.Guid? CountyId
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
                    RaisePropertyChanged("CountyId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCountyId")]
        public global::System.Guid? NewCountyId
        {
            get
            {
                return _newCountyId;
            }
            set
            {
                if (_newCountyId != value)
                {
                    _newCountyId = value;
                    RaisePropertyChanged("NewCountyId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("countyName")]
        public global::System.String CountyName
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
                    RaisePropertyChanged("CountyName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newCountyName")]
        public global::System.String NewCountyName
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
                    RaisePropertyChanged("NewCountyName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("stateId")]
        public global::System.String StateId
        {
            get
            {
                return _stateId;
            }
            set
            {
                // With string ids, "TX" and "tx" are different values here, and each assignment
                // that changes case alone raises StateId.
                if (_stateId != value)
                {
                    _stateId = value;
                    RaisePropertyChanged("StateId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newStateId")]
        public global::System.String NewStateId
        {
            get
            {
                return _newStateId;
            }
            set
            {
                if (_newStateId != value)
                {
                    _newStateId = value;
                    RaisePropertyChanged("NewStateId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("stateName")]
        public global::System.String StateName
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
                    RaisePropertyChanged("StateName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newStateName")]
        public global::System.String NewStateName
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
                    RaisePropertyChanged("NewStateName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("postalCodeId")]
        public global::System.Guid? PostalCodeId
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
                    RaisePropertyChanged("PostalCodeId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newPostalCodeId")]
        public global::System.Guid? NewPostalCodeId
        {
            get
            {
                return _newPostalCodeId;
            }
            set
            {
                if (_newPostalCodeId != value)
                {
                    _newPostalCodeId = value;
                    RaisePropertyChanged("NewPostalCodeId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("postalCodeName")]
        public global::System.String PostalCodeName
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
                    RaisePropertyChanged("PostalCodeName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newPostalCodeName")]
        public global::System.String NewPostalCodeName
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
                    RaisePropertyChanged("NewPostalCodeName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("building")]
        public global::System.String Building
        {
            get
            {
                return _building;
            }
            set
            {
                if (_building != value)
                {
                    _building = value;
                    RaisePropertyChanged("Building");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newBuilding")]
        public global::System.String NewBuilding
        {
            get
            {
                return _newBuilding;
            }
            set
            {
                if (_newBuilding != value)
                {
                    _newBuilding = value;
                    RaisePropertyChanged("NewBuilding");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("apartment")]
        public global::System.String Apartment
        {
            get
            {
                return _apartment;
            }
            set
            {
                if (_apartment != value)
                {
                    _apartment = value;
                    RaisePropertyChanged("Apartment");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newApartment")]
        public global::System.String NewApartment
        {
            get
            {
                return _newApartment;
            }
            set
            {
                if (_newApartment != value)
                {
                    _newApartment = value;
                    RaisePropertyChanged("NewApartment");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("addressNumber")]
        public global::System.String AddressNumber
        {
            get
            {
                return _addressNumber;
            }
            set
            {
                if (_addressNumber != value)
                {
                    _addressNumber = value;
                    RaisePropertyChanged("AddressNumber");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newAddressNumber")]
        public global::System.String NewAddressNumber
        {
            get
            {
                return _newAddressNumber;
            }
            set
            {
                if (_newAddressNumber != value)
                {
                    _newAddressNumber = value;
                    RaisePropertyChanged("NewAddressNumber");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("gisStreetSegmentId")]
        public global::System.Guid? GisStreetSegmentId
        {
            get
            {
                return _gisStreetSegmentId;
            }
            set
            {
                // Same lifted comparison as the other Guid? members: assigning Guid.Empty over
                // null counts as a change, because null and Guid.Empty are not equal.
                if (_gisStreetSegmentId != value)
                {
                    _gisStreetSegmentId = value;
                    RaisePropertyChanged("GisStreetSegmentId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newGisStreetSegmentId")]
        public global::System.Guid? NewGisStreetSegmentId
        {
            get
            {
                return _newGisStreetSegmentId;
            }
            set
            {
                if (_newGisStreetSegmentId != value)
                {
                    _newGisStreetSegmentId = value;
                    RaisePropertyChanged("NewGisStreetSegmentId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("gisStreetSegmentName")]
        public global::System.String GisStreetSegmentName
        {
            get
            {
                return _gisStreetSegmentName;
            }
            set
            {
                if (_gisStreetSegmentName != value)
                {
                    _gisStreetSegmentName = value;
                    RaisePropertyChanged("GisStreetSegmentName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newGisStreetSegmentName")]
        public global::System.String NewGisStreetSegmentName
        {
            get
            {
                return _newGisStreetSegmentName;
            }
            set
            {
                if (_newGisStreetSegmentName != value)
                {
                    _newGisStreetSegmentName = value;
                    RaisePropertyChanged("NewGisStreetSegmentName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("description")]
        public global::System.String Description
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
                    RaisePropertyChanged("Description");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("newDescription")]
        public global::System.String NewDescription
        {
            get
            {
                return _newDescription;
            }
            set
            {
                if (_newDescription != value)
                {
                    _newDescription = value;
                    RaisePropertyChanged("NewDescription");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("isGeometryChanged")]
        public global::System.Boolean? IsGeometryChanged
        {
            get
            {
                return _isGeometryChanged;
            }
            set
            {
                // Lifted comparison on bool?: null to false is a change and fires the event, false
                // to false is not; a listener cannot rely on null meaning false.
                if (_isGeometryChanged != value)
                {
                    _isGeometryChanged = value;
                    RaisePropertyChanged("IsGeometryChanged");
                }
            }
        }

        /// <summary>
        /// The event is null while it has no subscribers; adding and removing handlers uses the
        /// compiler-generated accessors, which update the delegate atomically.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Protected and virtual, so a derived class may override it to intercept or extend
        /// notification; the CallerMemberName default supplies the calling property's name when no
        /// argument is given, though every setter here passes its name explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Copying the delegate to a local first means that if another thread unsubscribes the
            // last handler between the null check and the call, the invocation still uses the
            // non-null copy instead of throwing.
            var handler = PropertyChanged;
            // With no subscribers the method does nothing, so setters cost only the comparison and
            // the assignment.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
