#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// The value for the status as it applies to the current agency.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum NcicReportStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = "NotReportable")]
        NotReportable = 0,
        [System.Runtime.Serialization.EnumMember(Value = "AttemptedReportable")]
        AttemptedReportable = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Reportable")]
        Reportable = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Reported")]
        Reported = 3,
        [System.Runtime.Serialization.EnumMember(Value = "PendingRemoval")]
        PendingRemoval = 4,
        [System.Runtime.Serialization.EnumMember(Value = "Removed")]
        Removed = 5,
        [System.Runtime.Serialization.EnumMember(Value = "NotReportableManual")]
        NotReportableManual = 6,
    }
}
