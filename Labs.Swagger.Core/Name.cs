using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace Labs.Swagger.Core
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Represents a name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Name : INotifyPropertyChanged 
    {
        private string? _givenName;
        private string? _middleName;
        private string? _surname;
        private string? _maidenName;
        private string? _suffix;
        private string? _prefix;
        private string? _fullName;

        /// <summary>
        /// The given name
        /// </summary>
        [JsonPropertyName("givenName")]
        [StringLength(50)]
        public string? GivenName
        {
            get => _givenName;
            set
            {
                if (_givenName != value)
                {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Middle name of an entity
        /// </summary>
        [JsonPropertyName("middleName")]
        [StringLength(50)]
        public string? MiddleName
        {
            get => _middleName;
            set
            {
                if (_middleName != value)
                {
                    _middleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The surname
        /// </summary>
        [JsonPropertyName("surname")]
        [StringLength(128)]
        public string? Surname
        {
            get => _surname;
            set
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The maiden name
        /// </summary>
        [JsonPropertyName("maidenName")]
        [StringLength(50)]
        public string? MaidenName
        {
            get => _maidenName;
            set
            {
                if (_maidenName != value)
                {
                    _maidenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The generational suffix
        /// </summary>
        [JsonPropertyName("suffix")]
        [StringLength(10)]
        public string? Suffix
        {
            get => _suffix;
            set
            {
                if (_suffix != value)
                {
                    _suffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The name prefix
        /// </summary>
        [JsonPropertyName("prefix")]
        [StringLength(10)]
        public string? Prefix
        {
            get => _prefix;
            set
            {
                if (_prefix != value)
                {
                    _prefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Official full name as recorded for an entity
        /// </summary>
        [JsonPropertyName("fullName")]
        [StringLength(255)]
        public string? FullName
        {
            get => _fullName;
            set
            {
                if (_fullName != value)
                {
                    _fullName = value;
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
