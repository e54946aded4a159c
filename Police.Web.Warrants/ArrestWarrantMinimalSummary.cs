namespace Police.Web.Warrants
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantMinimalSummary : System.ComponentModel.INotifyPropertyChanged
    {
        private string _warrantNumber = null!;
        private string _defendantName = null!;
        private string? _agency;
        private Police.Web.Warrants.WarrantType _warrantType;
        private string? _issuedBy;
        private System.DateTimeOffset? _issuedDate;

        [System.Text.Json.Serialization.JsonPropertyName("warrantNumber")]
        public string WarrantNumber
        {
            get
            {
                return _warrantNumber;
            }
            set
            {
                if (_warrantNumber != value)
                {
                    _warrantNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("defendantName")]
        public string DefendantName
        {
            get
            {
                return _defendantName;
            }
            set
            {
                if (_defendantName != value)
                {
                    _defendantName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("agency")]
        public string? Agency
        {
            get
            {
                return _agency;
            }
            set
            {
                if (_agency != value)
                {
                    _agency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("warrantType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<Police.Web.Warrants.WarrantType>))]
        public Police.Web.Warrants.WarrantType WarrantType
        {
            get
            {
                return _warrantType;
            }
            set
            {
                if (_warrantType != value)
                {
                    _warrantType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedBy")]
        public string? IssuedBy
        {
            get
            {
                return _issuedBy;
            }
            set
            {
                if (_issuedBy != value)
                {
                    _issuedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("issuedDate")]
        public System.DateTimeOffset? IssuedDate
        {
            get
            {
                return _issuedDate;
            }
            set
            {
                if (_issuedDate != value)
                {
                    _issuedDate = value;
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
