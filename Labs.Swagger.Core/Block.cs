using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Block : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private int _lowBlockNumber;
        private int _highBlockNumber;
        private System.Guid? _fromCrossStreetId;
        private System.Guid? _toCrossStreetId;
        private System.Guid _streetId;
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

        [JsonPropertyName("lowBlockNumber")]
        public int LowBlockNumber
        {
            get { return _lowBlockNumber; }
            
            set 
            {
                    if (_lowBlockNumber != value)
                    {
                         _lowBlockNumber = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("highBlockNumber")]
        public int HighBlockNumber
        {
            get { return _highBlockNumber; }
            
            set 
            {
                    if (_highBlockNumber != value)
                    {
                         _highBlockNumber = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("fromCrossStreetId")]
        public System.Guid? FromCrossStreetId
        {
            get { return _fromCrossStreetId; }
            
            set 
            {
                    if (_fromCrossStreetId != value)
                    {
                         _fromCrossStreetId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("toCrossStreetId")]
        public System.Guid? ToCrossStreetId
        {
            get { return _toCrossStreetId; }
            
            set 
            {
                    if (_toCrossStreetId != value)
                    {
                         _toCrossStreetId = value;
                        RaisePropertyChanged();
                    }
            }
        }

        [JsonPropertyName("streetId")]
        public System.Guid StreetId
        {
            get { return _streetId; }
            
            set 
            {
                    if (_streetId != value)
                    {
                         _streetId = value;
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
