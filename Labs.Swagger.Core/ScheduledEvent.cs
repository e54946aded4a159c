namespace Labs.Swagger.Core
{
    using System = global::System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ScheduledEvent : INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid _agencyId;
        private Contact? _contact;
        private string? _title;
        private string? _description;
        private System.DateTimeOffset _date;
        private System.Guid? _locationId;
        private Address? _address;
        private ScheduledEventType _type;
        private string? _incidentType;
        private System.DateTimeOffset? _handledAt;
        private System.Guid? _eventId;
        private string? _notes;
        private System.Guid _recurrenceId;
        private string? _customJsonField;
        private System.DateTimeOffset _created;
        private System.Guid _incidentTypeId;
        private System.Guid _priorityId;
        private string? _regionType;
        private ScheduleEventState _state;
    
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

        [System.Text.Json.Serialization.JsonPropertyName("contact")]
        public Contact? Contact 
        {
            get => _contact;
            set 
            {
                if (_contact != value)
                {
                    _contact = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("title")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? Title 
        {
            get => _title;
            set 
            {
                if (_title != value)
                {
                    _title = value;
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

        [System.Text.Json.Serialization.JsonPropertyName("date")]
        public System.DateTimeOffset Date 
        {
            get => _date;
            set 
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("locationId")]
        public System.Guid? LocationId 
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

        [System.Text.Json.Serialization.JsonPropertyName("address")]
        public Address? Address 
        {
            get => _address;
            set 
            {
                if (_address != value)
                {
                    _address = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(JsonStringEnumConverter))]
        public ScheduledEventType Type 
        {
            get => _type;
            set 
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("incidentType")]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        public string? IncidentType 
        {
            get => _incidentType;
            set 
            {
                if (_incidentType != value)
                {
                    _incidentType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("handledAt")]
        public System.DateTimeOffset? HandledAt 
        {
            get => _handledAt;
            set 
            {
                if (_handledAt != value)
                {
                    _handledAt = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("eventId")]
        public System.Guid? EventId 
        {
            get => _eventId;
            set 
            {
                if (_eventId != value)
                {
                    _eventId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("notes")]
        public string? Notes 
        {
            get => _notes;
            set 
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("recurrenceId")]
        public System.Guid RecurrenceId 
        {
            get => _recurrenceId;
            set 
            {
                if (_recurrenceId != value)
                {
                    _recurrenceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("customJsonField")]
        public string? CustomJsonField 
        {
            get => _customJsonField;
            set 
            {
                if (_customJsonField != value)
                {
                    _customJsonField = value;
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

        [System.Text.Json.Serialization.JsonPropertyName("incidentTypeId")]
        public System.Guid IncidentTypeId 
        {
            get => _incidentTypeId;
            set 
            {
                if (_incidentTypeId != value)
                {
                    _incidentTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("priorityId")]
        public System.Guid PriorityId 
        {
            get => _priorityId;
            set 
            {
                if (_priorityId != value)
                {
                    _priorityId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("regionType")]
        [System.ComponentModel.DataAnnotations.StringLength(298)]
        public string? RegionType 
        {
            get => _regionType;
            set 
            {
                if (_regionType != value)
                {
                    _regionType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("state")]
        [System.Text.Json.Serialization.JsonConverter(typeof(JsonStringEnumConverter))]
        public ScheduleEventState State 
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
    
        public event PropertyChangedEventHandler? PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
