using System;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Police.Web.Rms
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableCitationType : Police.Web.Rms.Configurable 
    {
        private byte[] _reportDefinition;
        private string _reportDefinitionHash;
        private string _reportDefinitionFileName;
        private string _reportDefinitionReportName;
        private string _ssrsReportName;
        private string _jsonSchema;
        private string _jsonSchemaLayout;
        private string _jsonSchemaHash;
        private PrintSettings _printSettings;
        private PrintSettings _printSettingsWarning;
        private System.Collections.Generic.ICollection<IxnotroPrintComponent> _ixnotroPrintLayout;
        private System.Collections.Generic.ICollection<IxnotroPrintComponent> _ixnotroInstructionsPrintLayout;
        private System.Collections.Generic.ICollection<AgencyParishCity> _agencyCity;
        private System.Collections.Generic.ICollection<AgencyParishCity> _agencyParish;
        private bool _isUseDefault;

        [JsonPropertyName("reportDefinition")]
        public byte[] ReportDefinition { get => _reportDefinition; set { if (_reportDefinition != value) { _reportDefinition = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("reportDefinitionHash")]
        public string ReportDefinitionHash { get => _reportDefinitionHash; set { if (_reportDefinitionHash != value) { _reportDefinitionHash = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("reportDefinitionFileName")]
        public string ReportDefinitionFileName { get => _reportDefinitionFileName; set { if (_reportDefinitionFileName != value) { _reportDefinitionFileName = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("reportDefinitionReportName")]
        public string ReportDefinitionReportName { get => _reportDefinitionReportName; set { if (_reportDefinitionReportName != value) { _reportDefinitionReportName = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("ssrsReportName")]
        public string SsrsReportName { get => _ssrsReportName; set { if (_ssrsReportName != value) { _ssrsReportName = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("jsonSchema")]
        public string JsonSchema { get => _jsonSchema; set { if (_jsonSchema != value) { _jsonSchema = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("jsonSchemaLayout")]
        public string JsonSchemaLayout { get => _jsonSchemaLayout; set { if (_jsonSchemaLayout != value) { _jsonSchemaLayout = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("jsonSchemaHash")]
        public string JsonSchemaHash { get => _jsonSchemaHash; set { if (_jsonSchemaHash != value) { _jsonSchemaHash = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("printSettings")]
        public PrintSettings PrintSettings { get => _printSettings; set { if (_printSettings != value) { _printSettings = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("printSettingsWarning")]
        public PrintSettings PrintSettingsWarning { get => _printSettingsWarning; set { if (_printSettingsWarning != value) { _printSettingsWarning = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("ixnotroPrintLayout")]
        public System.Collections.Generic.ICollection<IxnotroPrintComponent> IxnotroPrintLayout { get => _ixnotroPrintLayout; set { if (_ixnotroPrintLayout != value) { _ixnotroPrintLayout = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("ixnotroInstructionsPrintLayout")]
        public System.Collections.Generic.ICollection<IxnotroPrintComponent> IxnotroInstructionsPrintLayout { get => _ixnotroInstructionsPrintLayout; set { if (_ixnotroInstructionsPrintLayout != value) { _ixnotroInstructionsPrintLayout = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("agencyCity")]
        [Obsolete]
        public System.Collections.Generic.ICollection<AgencyParishCity> AgencyCity { get => _agencyCity; set { if (_agencyCity != value) { _agencyCity = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("agencyParish")]
        [Obsolete]
        public System.Collections.Generic.ICollection<AgencyParishCity> AgencyParish { get => _agencyParish; set { if (_agencyParish != value) { _agencyParish = value; RaisePropertyChanged(); } } }

        [JsonPropertyName("isUseDefault")]
        public bool IsUseDefault { get => _isUseDefault; set { if (_isUseDefault != value) { _isUseDefault = value; RaisePropertyChanged(); } } }
    }
}
