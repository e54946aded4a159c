using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Street2 : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _name;
        private string _prefix;
        private string _suffix;
        private string _streetType;
        private string _fullStreetName;
        private string _centerLine;
        private System.Collections.Generic.ICollection<string> _alternativeNames;

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            
            set 
            {
                    if (_id != value)
                    {
                         _id = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("name")]
        [Required]
        [StringLength(64, MinimumLength=1)]
        public string Name
        {
            get { return _name; }
            
            set 
            {
                    if (_name != value)
                    {
                         _name = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("prefix")]
        [StringLength(9)]
        public string Prefix
        {
            get { return _prefix; }
            
            set 
            {
                    if (_prefix != value)
                    {
                         _prefix = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("suffix")]
        [StringLength(9)]
        public string Suffix
        {
            get { return _suffix; }
            
            set 
            {
                    if (_suffix != value)
                    {
                         _suffix = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetType")]
        [StringLength(30)]
        public string StreetType
        {
            get { return _streetType; }
            
            set 
            {
                    if (_streetType != value)
                    {
                         _streetType = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("fullStreetName")]
        [Required]
        [StringLength(112, MinimumLength=1)]
        public string FullStreetName
        {
            get { return _fullStreetName; }
            
            set 
            {
                    if (_fullStreetName != value)
                    {
                         _fullStreetName = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("centerLine")]
        public string CenterLine
        {
            get { return _centerLine; }
            
            set 
            {
                    if (_centerLine != value)
                    {
                         _centerLine = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("alternativeNames")]
        public System.Collections.Generic.ICollection<string> AlternativeNames
        {
            get { return _alternativeNames; }
            
            set 
            {
                    if (_alternativeNames != value)
                    {
                         _alternativeNames = value;
                        RaisePropertyChanged();
                    }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
