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
    public partial class PrisonBooking : INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Guid? _personId;
        private System.DateTimeOffset? _bookDate;
        private System.DateTimeOffset? _releaseDate;
        private string? _inmateFirstName;
        private string? _inmateLastName;
        private System.DateTimeOffset? _inmateBirthDate;
        private string? _driversLicenseNumber;
        private string? _driversLicenseState;
        private string? _inmateSsnText;
        private string? _inmateSid;
        private System.DateTimeOffset? _created;
        private string? _createdBy;
    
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

        [System.Text.Json.Serialization.JsonPropertyName("personId")]
        public System.Guid? PersonId 
        {
            get => _personId;
            set 
            {
                if (_personId != value)
                {
                    _personId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("bookDate")]
        public System.DateTimeOffset? BookDate 
        {
            get => _bookDate;
            set 
            {
                if (_bookDate != value)
                {
                    _bookDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("releaseDate")]
        public System.DateTimeOffset? ReleaseDate 
        {
            get => _releaseDate;
            set 
            {
                if (_releaseDate != value)
                {
                    _releaseDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("inmateFirstName")]
        public string? InmateFirstName 
        {
            get => _inmateFirstName;
            set 
            {
                if (_inmateFirstName != value)
                {
                    _inmateFirstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("inmateLastName")]
        public string? InmateLastName 
        {
            get => _inmateLastName;
            set 
            {
                if (_inmateLastName != value)
                {
                    _inmateLastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("inmateBirthDate")]
        public System.DateTimeOffset? InmateBirthDate 
        {
            get => _inmateBirthDate;
            set 
            {
                if (_inmateBirthDate != value)
                {
                    _inmateBirthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("driversLicenseNumber")]
        public string? DriversLicenseNumber 
        {
            get => _driversLicenseNumber;
            set 
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("driversLicenseState")]
        public string? DriversLicenseState 
        {
            get => _driversLicenseState;
            set 
            {
                if (_driversLicenseState != value)
                {
                    _driversLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("inmateSsnText")]
        public string? InmateSsnText 
        {
            get => _inmateSsnText;
            set 
            {
                if (_inmateSsnText != value)
                {
                    _inmateSsnText = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("inmateSid")]
        public string? InmateSid 
        {
            get => _inmateSid;
            set 
            {
                if (_inmateSid != value)
                {
                    _inmateSid = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTimeOffset? Created 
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
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? CreatedBy 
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
    
        public event PropertyChangedEventHandler? PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
