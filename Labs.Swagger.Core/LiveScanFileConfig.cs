namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum LiveScanFileConfig
{
    [System.Runtime.Serialization.EnumMember(Value = "Idemia")]
    Idemia = 0,

    [System.Runtime.Serialization.EnumMember(Value = "CrossMatch")]
    CrossMatch = 1,

    [System.Runtime.Serialization.EnumMember(Value = "IdNetworks")]
    IdNetworks = 2,

    [System.Runtime.Serialization.EnumMember(Value = "ITouch")]
    ITouch = 3,

    [System.Runtime.Serialization.EnumMember(Value = "OKIdemia")]
    OKIdemia = 4,

    [System.Runtime.Serialization.EnumMember(Value = "Safran")]
    Safran = 5,

    [System.Runtime.Serialization.EnumMember(Value = "Dataworks")]
    Dataworks = 6,
}
