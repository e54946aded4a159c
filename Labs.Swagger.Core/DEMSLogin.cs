using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace Labs.Swagger.Core
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Represents login credentials for the DEMS RESTful API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DEMSLogin : INotifyPropertyChanged 
    {
        private int? _agencyNumber;
        private string? _baseUrl;
        private string? _login;
        private string? _password;

        /// <summary>
        /// The agency's number.
        /// </summary>
        [JsonPropertyName("agencyNumber")]
        public int? AgencyNumber
        {
            get => _agencyNumber;
            set
            {
                if (_agencyNumber != value)
                {
                    _agencyNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The URL of website main page.
        /// </summary>
        [JsonPropertyName("baseUrl")]
        [StringLength(255)]
        public string? BaseUrl
        {
            get => _baseUrl;
            set
            {
                if (_baseUrl != value)
                {
                    _baseUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// User ID (login) to access the system.
        /// </summary>
        [JsonPropertyName("login")]
        [StringLength(255)]
        public string? Login
        {
            get => _login;
            set
            {
                if (_login != value)
                {
                    _login = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Password to access the system.
        /// </summary>
        [JsonPropertyName("password")]
        [StringLength(255)]
        public string? Password
        {
            get => _password;
            set
            {
                if (_password != value)
                {
                    _password = value;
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
