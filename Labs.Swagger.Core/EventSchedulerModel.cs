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
    public partial class EventSchedulerModel : INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.DateTimeOffset _startDate;
        private System.DateTimeOffset _endDate;
        private string? _title;
        private string? _description;
        private bool _isAllDay;
        private RecurrenceType _recurrenceType;
        private int _frequency;
        private int _monthDate;
        private int _month;
        private int _weekNumber;
        private string? _dayOfTheWeek;
        private string? _customJsonField;
        private Contact? _contact;
        private Address? _address;
        private System.Guid? _locationId;
        private string? _incidentType;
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

        [System.Text.Json.Serialization.JsonPropertyName("title")]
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

        [System.Text.Json.Serialization.JsonPropertyName("isAllDay")]
        public bool IsAllDay 
        {
            get => _isAllDay;
            set 
            {
                if (_isAllDay != value)
                {
                    _isAllDay = value;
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

        [System.Text.Json.Serialization.JsonPropertyName("monthDate")]
        public int MonthDate 
        {
            get => _monthDate;
            set 
            {
                if (_monthDate != value)
                {
                    _monthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("month")]
        public int Month 
        {
            get => _month;
            set 
            {
                if (_month != value)
                {
                    _month = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("weekNumber")]
        public int WeekNumber 
        {
            get => _weekNumber;
            set 
            {
                if (_weekNumber != value)
                {
                    _weekNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("dayOfTheWeek")]
        public string? DayOfTheWeek 
        {
            get => _dayOfTheWeek;
            set 
            {
                if (_dayOfTheWeek != value)
                {
                    _dayOfTheWeek = value;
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

        [System.Text.Json.Serialization.JsonPropertyName("incidentType")]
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
