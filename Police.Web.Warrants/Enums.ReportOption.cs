#pragma warning disable 8625

namespace Police.Web.Warrants
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReportOption
    {
        [System.Runtime.Serialization.EnumMember(Value = "RptActiveWarrants")]
        RptActiveWarrants = 0,
        [System.Runtime.Serialization.EnumMember(Value = "RptAffidavitWarrants")]
        RptAffidavitWarrants = 1,
        [System.Runtime.Serialization.EnumMember(Value = "RptBenchWarrants")]
        RptBenchWarrants = 2,
        [System.Runtime.Serialization.EnumMember(Value = "RptBookedWarrants")]
        RptBookedWarrants = 3,
        [System.Runtime.Serialization.EnumMember(Value = "RptClearedWarrants")]
        RptClearedWarrants = 4,
        [System.Runtime.Serialization.EnumMember(Value = "RptClosedWarrants")]
        RptClosedWarrants = 5,
        [System.Runtime.Serialization.EnumMember(Value = "RptOnHoldWarrants")]
        RptOnHoldWarrants = 6,
        [System.Runtime.Serialization.EnumMember(Value = "RptRecalledWarrants")]
        RptRecalledWarrants = 7,
        [System.Runtime.Serialization.EnumMember(Value = "RptServedWarrants")]
        RptServedWarrants = 8,
        [System.Runtime.Serialization.EnumMember(Value = "RptPendingBenchReferrals")]
        RptPendingBenchReferrals = 9,
        [System.Runtime.Serialization.EnumMember(Value = "RptPendingTrafficBenchReferrals")]
        RptPendingTrafficBenchReferrals = 10,
        [System.Runtime.Serialization.EnumMember(Value = "RptTrafficBenchWarrants")]
        RptTrafficBenchWarrants = 11,
        [System.Runtime.Serialization.EnumMember(Value = "RptWarrantSummary")]
        RptWarrantSummary = 12,
        [System.Runtime.Serialization.EnumMember(Value = "RptServiceHistories")]
        RptServiceHistories = 13,
        [System.Runtime.Serialization.EnumMember(Value = "RptCharges")]
        RptCharges = 14,
        [System.Runtime.Serialization.EnumMember(Value = "RptDocuments")]
        RptDocuments = 15,
        [System.Runtime.Serialization.EnumMember(Value = "RptHomeLists")]
        RptHomeLists = 16,
    }
}
