namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum PeriodType
{
    [System.Runtime.Serialization.EnumMember(Value = "Year")]
    Year = 0,

    [System.Runtime.Serialization.EnumMember(Value = "Month")]
    Month = 1,

    [System.Runtime.Serialization.EnumMember(Value = "Day")]
    Day = 2,

    [System.Runtime.Serialization.EnumMember(Value = "Hour")]
    Hour = 3,

    [System.Runtime.Serialization.EnumMember(Value = "Minute")]
    Minute = 4,

    [System.Runtime.Serialization.EnumMember(Value = "Second")]
    Second = 5,
}
