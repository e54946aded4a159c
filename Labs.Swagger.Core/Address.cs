using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace Labs.Swagger.Core
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Encapsulates a location reference by street address and/or GIS coordinates.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address : INotifyPropertyChanged 
    {
        private AddressType? _addressType;
        private string? _city;
        private string? _country;
        private string? _county;
        private string? _countyFipsCode;
        private string? _district;
        private double? _latitude;
        private Guid? _locationId;
        private double? _longitude;
        private string? _postalCode;
        private string? _shortAddress;
        private string? _state;
        private string? _street;
        private string? _street2;
        private string? _streetName;
        private string? _streetNumber;

        /// <summary>
        /// The type of Address
        /// </summary>
        [JsonPropertyName("addressType")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public AddressType? AddressType
        {
            get => _addressType;
            set
            {
                if (_addressType != value)
                {
                    _addressType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The city name
        /// </summary>
        [JsonPropertyName("city")]
        [StringLength(64)]
        public string? City
        {
            get => _city;
            set
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The country name
        /// </summary>
        [JsonPropertyName("country")]
        [StringLength(64)]
        public string? Country
        {
            get => _country;
            set
            {
                if (_country != value)
                {
                    _country = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The county name
        /// </summary>
        [JsonPropertyName("county")]
        [StringLength(64)]
        public string? County
        {
            get => _county;
            set
            {
                if (_county != value)
                {
                    _county = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The county FIPS code
        /// </summary>
        [JsonPropertyName("countyFipsCode")]
        [StringLength(5)]
        public string? CountyFipsCode
        {
            get => _countyFipsCode;
            set
            {
                if (_countyFipsCode != value)
                {
                    _countyFipsCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The city district name
        /// </summary>
        [JsonPropertyName("district")]
        [StringLength(64)]
        public string? District
        {
            get => _district;
            set
            {
                if (_district != value)
                {
                    _district = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Latitude coordinate in universal transverse mercator projection.
        /// </summary>
        [JsonPropertyName("latitude")]
        public double? Latitude
        {
            get => _latitude;
            set
            {
                if (_latitude != value)
                {
                    _latitude = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unique identifier of the location
        /// </summary>
        [JsonPropertyName("locationId")]
        public Guid? LocationId
        {
            get => _locationId;
            set
            {
                if (_locationId != value)
                {
                    _locationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Longitude coordinate in universal transverse mercator projection.
        /// </summary>
        [JsonPropertyName("longitude")]
        public double? Longitude
        {
            get => _longitude;
            set
            {
                if (_longitude != value)
                {
                    _longitude = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Postal address code
        /// </summary>
        [JsonPropertyName("postalCode")]
        [StringLength(10)]
        public string? PostalCode
        {
            get => _postalCode;
            set
            {
                if (_postalCode != value)
                {
                    _postalCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Summary address text
        /// </summary>
        [JsonPropertyName("shortAddress")]
        [StringLength(255)]
        public string? ShortAddress
        {
            get => _shortAddress;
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
        /// The state name
        /// </summary>
        [JsonPropertyName("state")]
        [StringLength(64)]
        public string? State
        {
            get => _state;
            set
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The whole street address
        /// </summary>
        [JsonPropertyName("street")]
        [StringLength(64)]
        public string? Street
        {
            get => _street;
            set
            {
                if (_street != value)
                {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Optional second street artifact
        /// </summary>
        [JsonPropertyName("street2")]
        [StringLength(64)]
        public string? Street2
        {
            get => _street2;
            set
            {
                if (_street2 != value)
                {
                    _street2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Primary street name component
        /// </summary>
        [JsonPropertyName("streetName")]
        [StringLength(64)]
        public string? StreetName
        {
            get => _streetName;
            set
            {
                if (_streetName != value)
                {
                    _streetName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The number of the street in the correct municipal order
        /// </summary>
        [JsonPropertyName("streetNumber")]
        [StringLength(64)]
        public string? StreetNumber
        {
            get => _streetNumber;
            set
            {
                if (_streetNumber != value)
                {
                    _streetNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
