namespace Police.Web.Warrants
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantRemark : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid _arrestWarrantId;
        private int _sequence;
        private string _remarks = null!;
        private System.DateTimeOffset? _created;
        private System.Guid _createdBy;
        private string? _createdByIpAddress;
        private string? _displayStatus;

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

        [System.Text.Json.Serialization.JsonPropertyName("arrestWarrantId")]
        public System.Guid ArrestWarrantId
        {
            get
            {
                return _arrestWarrantId;
            }
            set
            {
                if (_arrestWarrantId != value)
                {
                    _arrestWarrantId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("sequence")]
        public int Sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                if (_sequence != value)
                {
                    _sequence = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string Remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTimeOffset? Created
        {
            get
            {
                return _created;
            }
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
            get
            {
                return _createdBy;
            }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("createdByIpAddress")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? CreatedByIpAddress
        {
            get
            {
                return _createdByIpAddress;
            }
            set
            {
                if (_createdByIpAddress != value)
                {
                    _createdByIpAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("displayStatus")]
        public string? DisplayStatus
        {
            get
            {
                return _displayStatus;
            }
            set
            {
                if (_displayStatus != value)
                {
                    _displayStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
