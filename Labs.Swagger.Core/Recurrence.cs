namespace Labs.Swagger.Core
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Recurrence : INotifyPropertyChanged
    {
        private System.Guid _id;
        private Contact? _contact;
        private string? _title;
        private string? _description;
        private System.Guid? _locationId;
        private Address? _address;
        private ScheduledEventType _eventType;
        private string? _notes;
        private System.DateTimeOffset _startDate;
        private System.DateTimeOffset _endDate;
        private int _frequency;
        private RecurrenceType _recurrenceType;
        private System.Collections.Generic.ICollection<ScheduledEvent>? _scheduledEvents;
        private string? _customJsonField;
    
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

        [System.Text.Json.Serialization.JsonPropertyName("eventType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(JsonStringEnumConverter))]
        public ScheduledEventType EventType 
        {
            get => _eventType;
            set 
            {
                if (_eventType != value)
                {
                    _eventType = value;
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

        [System.Text.Json.Serialization.JsonPropertyName("startDate")]
        public System.DateTimeOffset StartDate 
        {
            get => _startDate;
            set 
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("endDate")]
        public System.DateTimeOffset EndDate 
        {
            get => _endDate;
            set 
            {
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("frequency")]
        public int Frequency 
        {
            get => _frequency;
            set 
            {
                if (_frequency != value)
                {
                    _frequency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("recurrenceType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(JsonStringEnumConverter))]
        public RecurrenceType RecurrenceType 
        {
            get => _recurrenceType;
            set 
            {
                if (_recurrenceType != value)
                {
                    _recurrenceType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("scheduledEvents")]
        public System.Collections.Generic.ICollection<ScheduledEvent>? ScheduledEvents 
        {
            get => _scheduledEvents;
            set 
            {
                if (_scheduledEvents != value)
                {
                    _scheduledEvents = value;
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
    
        public event PropertyChangedEventHandler? PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
