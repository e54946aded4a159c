namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum RecurrencePatternType
{
    [System.Runtime.Serialization.EnumMember(Value = "Daily")]
    Daily = 0,

    [System.Runtime.Serialization.EnumMember(Value = "Weekly")]
    Weekly = 1,

    [System.Runtime.Serialization.EnumMember(Value = "AbsoluteMonthly")]
    AbsoluteMonthly = 2,

    [System.Runtime.Serialization.EnumMember(Value = "RelativeMonthly")]
    RelativeMonthly = 3,

    [System.Runtime.Serialization.EnumMember(Value = "AbsoluteYearly")]
    AbsoluteYearly = 4,

    [System.Runtime.Serialization.EnumMember(Value = "RelativeYearly")]
    RelativeYearly = 5,
}
