

/*
 * Carries two optional citation values, a quantity type string and a fine amount, over the
 * Configurable base, with camel-case JSON names and a change call only on a real change.
 */
namespace Police.Web.Rms
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ConfigurableCitationProperty : Configurable {
        private string? _quantityType;
        private decimal? _fineAmount;

        [System.Text.Json.Serialization.JsonPropertyName("quantityType")]
        public string? QuantityType {
            get { return _quantityType; }
            set { if (_quantityType != value) { _quantityType = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("fineAmount")]
        public decimal? FineAmount {
            get { return _fineAmount; }
            // Decimal equality ignores scale, so 25.0 then 25.00 raises nothing.
            set { if (_fineAmount != value) { _fineAmount = value; RaisePropertyChanged(); } }

        }

    }

}
