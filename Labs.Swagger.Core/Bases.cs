namespace Labs.Swagger.Core
{
    using System = global::System;

    /// <summary>
    /// Defines the date and User that last modified an item, on top of its creation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract partial class CreatedModified : CreatedBase
    {
        private System.DateTimeOffset? _modified;
        private System.Guid? _modifiedBy;

        [System.Text.Json.Serialization.JsonPropertyName("modified")]
        public System.DateTimeOffset? Modified
        {
            get => _modified;
            set
            {
                if (_modified != value)
                {
                    _modified = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("modifiedBy")]
        public System.Guid? ModifiedBy
        {
            get => _modifiedBy;
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
    }

    /// <summary>
    /// A code table entry: its code and its display name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract partial class BaseCodeType : System.ComponentModel.INotifyPropertyChanged
    {
        private string? _id;
        private string? _name;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id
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

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name
        {
            get => _name;
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// A record (report, ticket, arrest, warrant, ...) that a person, vehicle, property or location
    /// appears in.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Activity : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid _entityId;
        private EntityActivityType _entityActivityType;
        private string? _activityNumber;
        private System.DateTimeOffset _activityDate;
        private System.DateTimeOffset _created;
        private System.Guid _createdBy;
        private System.Guid _agencyId;
        private decimal? _latitude;
        private decimal? _longitude;
        private string? _description;
        private string? _activityName;
        private bool _isActive;
        private ActivityAdditionalInfoDto? _activityAdditionalInfo;
        private System.Collections.Generic.ICollection<ActivityAdditionalInfoDto>? _activityAdditionalInfoList;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id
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

        [System.Text.Json.Serialization.JsonPropertyName("entityId")]
        public System.Guid EntityId
        {
            get => _entityId;
            set
            {
                if (_entityId != value)
                {
                    _entityId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("entityActivityType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public EntityActivityType EntityActivityType
        {
            get => _entityActivityType;
            set
            {
                if (_entityActivityType != value)
                {
                    _entityActivityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("activityNumber")]
        public string? ActivityNumber
        {
            get => _activityNumber;
            set
            {
                if (_activityNumber != value)
                {
                    _activityNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("activityDate")]
        public System.DateTimeOffset ActivityDate
        {
            get => _activityDate;
            set
            {
                if (_activityDate != value)
                {
                    _activityDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTimeOffset Created
        {
            get => _created;
            set
            {
                if (_created != value)
                {
                    _created = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy
        {
            get => _createdBy;
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid AgencyId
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

        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        public decimal? Latitude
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

        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        public decimal? Longitude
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

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description
        {
            get => _description;
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("activityName")]
        public string? ActivityName
        {
            get => _activityName;
            set
            {
                if (_activityName != value)
                {
                    _activityName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isActive")]
        public bool IsActive
        {
            get => _isActive;
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("activityAdditionalInfo")]
        public ActivityAdditionalInfoDto? ActivityAdditionalInfo
        {
            get => _activityAdditionalInfo;
            set
            {
                if (_activityAdditionalInfo != value)
                {
                    _activityAdditionalInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("activityAdditionalInfoList")]
        public System.Collections.Generic.ICollection<ActivityAdditionalInfoDto>? ActivityAdditionalInfoList
        {
            get => _activityAdditionalInfoList;
            set
            {
                if (_activityAdditionalInfoList != value)
                {
                    _activityAdditionalInfoList = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PersonSearchRequest : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
