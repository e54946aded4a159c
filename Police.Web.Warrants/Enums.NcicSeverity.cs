#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Use Reportable level to indicate a warrant is added to the NCIC system.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum NcicSeverity
    {
        [System.Runtime.Serialization.EnumMember(Value = "NotReportable")]
        NotReportable = 0,
        [System.Runtime.Serialization.EnumMember(Value = "AttemptedReportable")]
        AttemptedReportable = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Reportable")]
        Reportable = 2,
    }
}
