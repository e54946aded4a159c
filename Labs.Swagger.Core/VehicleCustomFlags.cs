using System;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VehicleCustomFlags : CreatedModified
    {
        private System.Guid _id;
        private string _flagName;
        private System.Guid _vehicleId;
        private System.Guid _agencyId;
        private bool _isActive;
        private bool _isAgencySpecific;
        private System.DateTimeOffset? _expirationDate;
        private string _notes;

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [JsonPropertyName("flagName")]
        public string FlagName
        {
            get { return _flagName; }
            set
            {
                if (_flagName != value)
                {
                    _flagName = value;
                    RaisePropertyChanged("FlagName");
                }
            }
        }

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

        [JsonPropertyName("agencyId")]
        public System.Guid AgencyId
        {
            get { return _agencyId; }
            set
            {
                if (_agencyId != value)
                {
                    _agencyId = value;
                    RaisePropertyChanged("AgencyId");
                }
            }
        }

        [JsonPropertyName("isActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged("IsActive");
                }
            }
        }

        [JsonPropertyName("isAgencySpecific")]
        public bool IsAgencySpecific
        {
            get { return _isAgencySpecific; }
            set
            {
                if (_isAgencySpecific != value)
                {
                    _isAgencySpecific = value;
                    RaisePropertyChanged("IsAgencySpecific");
                }
            }
        }

        [JsonPropertyName("expirationDate")]
        public System.DateTimeOffset? ExpirationDate
        {
            get { return _expirationDate; }
            set
            {
                if (_expirationDate != value)
                {
                    _expirationDate = value;
                    RaisePropertyChanged("ExpirationDate");
                }
            }
        }

        [JsonPropertyName("notes")]
        public string Notes
        {
            get { return _notes; }
            set
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged("Notes");
                }
            }
        }

        public VehicleCustomFlags()
            : base()
        {
        }
    }
}
