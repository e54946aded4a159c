using System;
using System.Text.Json.Serialization;

namespace Police.Web.Rms
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IxnotroPrintComponent : System.ComponentModel.INotifyPropertyChanged
    {
        private string _type;
        private string _text;
        private bool _isBold;
        private bool _endsWithNewLine;

        [JsonPropertyName("type")]
        public string Type { get => _type; set { if (_type != value) { _type = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("text")]
        public string Text { get => _text; set { if (_text != value) { _text = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("isBold")]
        public bool IsBold { get => _isBold; set { if (_isBold != value) { _isBold = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("endsWithNewLine")]
        public bool EndsWithNewLine { get => _endsWithNewLine; set { if (_endsWithNewLine != value) { _endsWithNewLine = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
