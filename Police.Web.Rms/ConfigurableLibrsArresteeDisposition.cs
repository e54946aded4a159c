

/*
 * Adds one flag, isShowOnReportCharge, to the ConfigurableLibrs base, with the change call made
 * only on a real change.
 */
namespace Police.Web.Rms
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ConfigurableLibrsArresteeDisposition : ConfigurableLibrs {
        /// <summary>
        /// Defaults to false; setting false on a new object raises nothing.
        /// </summary>
        private bool _isShowOnReportCharge;

        [System.Text.Json.Serialization.JsonPropertyName("isShowOnReportCharge")]
        public bool IsShowOnReportCharge {
            get { return _isShowOnReportCharge; }
            set { if (_isShowOnReportCharge != value) { _isShowOnReportCharge = value; RaisePropertyChanged(); } }

        }

    }

}
