using System.Text.Json.Serialization;

namespace Police.Web.Rms
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PrintSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private string _additionalInfoText;
        private string _barcodeData;
        private string _barcodeDataCourt2;
        private bool _canShowEmptyFields;
        private bool _canShowMiscFields;
        private string _courtHeaderText;
        private string _headerText;
        private string _officerSignatureText;
        private string _titleText;
        private string _violatorSignatureText;

        [JsonPropertyName("additionalInfoText")]
        public string AdditionalInfoText { get => _additionalInfoText; set { if (_additionalInfoText != value) { _additionalInfoText = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("barcodeData")]
        public string BarcodeData { get => _barcodeData; set { if (_barcodeData != value) { _barcodeData = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("barcodeDataCourt2")]
        public string BarcodeDataCourt2 { get => _barcodeDataCourt2; set { if (_barcodeDataCourt2 != value) { _barcodeDataCourt2 = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("canShowEmptyFields")]
        public bool CanShowEmptyFields { get => _canShowEmptyFields; set { if (_canShowEmptyFields != value) { _canShowEmptyFields = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("canShowMiscFields")]
        public bool CanShowMiscFields { get => _canShowMiscFields; set { if (_canShowMiscFields != value) { _canShowMiscFields = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("courtHeaderText")]
        public string CourtHeaderText { get => _courtHeaderText; set { if (_courtHeaderText != value) { _courtHeaderText = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("headerText")]
        public string HeaderText { get => _headerText; set { if (_headerText != value) { _headerText = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("officerSignatureText")]
        public string OfficerSignatureText { get => _officerSignatureText; set { if (_officerSignatureText != value) { _officerSignatureText = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("titleText")]
        public string TitleText { get => _titleText; set { if (_titleText != value) { _titleText = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("violatorSignatureText")]
        public string ViolatorSignatureText { get => _violatorSignatureText; set { if (_violatorSignatureText != value) { _violatorSignatureText = value; RaisePropertyChanged(); } } }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
