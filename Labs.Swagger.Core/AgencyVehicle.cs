using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Labs.Swagger.Core
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Represents an emergency vehicle
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AgencyVehicle : INotifyPropertyChanged 
    {
        private IDictionary<string, string>? _additionalDetails;
        private Guid _agencyId;
        private Guid? _avlDeviceId;
        private string? _avlHardwareId;
        private Guid _id;
        private string? _make;
        private int? _mileage;
        private string? _miscNumber;
        private string? _model;
        private string? _unitNumber;
        private VehicleType _vehicleType;
        private string? _vin;
        private int _year;
        private bool _isFireType;
        private bool _isOutOfService;
        private Guid? _regionId;

        /// <summary>
        /// Additional information about the vehicle.
        /// </summary>
        [JsonPropertyName("additionalDetails")]
        public IDictionary<string, string>? AdditionalDetails
        {
            get => _additionalDetails;
            set
            {
                if (_additionalDetails != value)
                {
                    _additionalDetails = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The Agency this vehicle belongs to.
        /// </summary>
        [JsonPropertyName("agencyId")]
        public Guid AgencyId
        {
            get => _agencyId;
            set
            {
                if (_agencyId != value)
                {
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// An AVL device
        /// </summary>
        [JsonPropertyName("avlDeviceId")]
        public Guid? AvlDeviceId
        {
            get => _avlDeviceId;
            set
            {
                if (_avlDeviceId != value)
                {
                    _avlDeviceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Hardware ID for AVL tracking.
        /// </summary>
        [JsonPropertyName("avlHardwareId")]
        public string? AvlHardwareId
        {
            get => _avlHardwareId;
            set
            {
                if (_avlHardwareId != value)
                {
                    _avlHardwareId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unique identifier of the Vehicle.
        /// </summary>
        [JsonPropertyName("id")]
        public Guid Id
        {
            get => _id;
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Maker of the vehicle.
        /// </summary>
        [JsonPropertyName("make")]
        public string? Make
        {
            get => _make;
            set
            {
                if (_make != value)
                {
                    _make = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Distance of the vehicle in mileage units.
        /// </summary>
        [JsonPropertyName("mileage")]
        public int? Mileage
        {
            get => _mileage;
            set
            {
                if (_mileage != value)
                {
                    _mileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Miscellaneous ID for the vehicle.
        /// </summary>
        [JsonPropertyName("miscNumber")]
        public string? MiscNumber
        {
            get => _miscNumber;
            set
            {
                if (_miscNumber != value)
                {
                    _miscNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Model of the vehicle.
        /// </summary>
        [JsonPropertyName("model")]
        public string? Model
        {
            get => _model;
            set
            {
                if (_model != value)
                {
                    _model = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The vehicle's formal identifier.
        /// </summary>
        [JsonPropertyName("unitNumber")]
        public string? UnitNumber
        {
            get => _unitNumber;
            set
            {
                if (_unitNumber != value)
                {
                    _unitNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Type of the vehicle.
        /// </summary>
        [JsonPropertyName("vehicleType")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public VehicleType VehicleType
        {
            get => _vehicleType;
            set
            {
                if (_vehicleType != value)
                {
                    _vehicleType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// VIN number of the vehicle.
        /// </summary>
        [JsonPropertyName("vin")]
        public string? Vin
        {
            get => _vin;
            set
            {
                if (_vin != value)
                {
                    _vin = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Production year of the vehicle.
        /// </summary>
        [JsonPropertyName("year")]
        public int Year
        {
            get => _year;
            set
            {
                if (_year != value)
                {
                    _year = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Flag to indicate if the vehicle has fire capabilities.
        /// </summary>
        [JsonPropertyName("isFireType")]
        public bool IsFireType
        {
            get => _isFireType;
            set
            {
                if (_isFireType != value)
                {
                    _isFireType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Flag to indicate if the vehicle is out of service.
        /// </summary>
        [JsonPropertyName("isOutOfService")]
        public bool IsOutOfService
        {
            get => _isOutOfService;
            set
            {
                if (_isOutOfService != value)
                {
                    _isOutOfService = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The semi-autonomous region where the vehicle is located.
        /// </summary>
        [JsonPropertyName("regionId")]
        public Guid? RegionId
        {
            get => _regionId;
            set
            {
                if (_regionId != value)
                {
                    _regionId = value;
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
