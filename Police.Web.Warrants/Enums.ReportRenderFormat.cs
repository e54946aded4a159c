#pragma warning disable 8625

namespace Police.Web.Warrants
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReportRenderFormat
    {
        [System.Runtime.Serialization.EnumMember(Value = "Pdf")]
        Pdf = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Word")]
        Word = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Excel")]
        Excel = 2,
    }
}
