namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum IbrSystem
{
    [System.Runtime.Serialization.EnumMember(Value = "Default")]
    Default = 0,

    [System.Runtime.Serialization.EnumMember(Value = "LIBRS")]
    LIBRS = 1,

    [System.Runtime.Serialization.EnumMember(Value = "NIBRS")]
    NIBRS = 2,

    [System.Runtime.Serialization.EnumMember(Value = "TXIBRS")]
    TXIBRS = 3,

    [System.Runtime.Serialization.EnumMember(Value = "CIBRS")]
    CIBRS = 4,

    [System.Runtime.Serialization.EnumMember(Value = "CTIBRS")]
    CTIBRS = 5,

    [System.Runtime.Serialization.EnumMember(Value = "IABRIS")]
    IABRIS = 6,

    [System.Runtime.Serialization.EnumMember(Value = "KIBRS")]
    KIBRS = 7,

    [System.Runtime.Serialization.EnumMember(Value = "MTIBRS")]
    MTIBRS = 8,

    [System.Runtime.Serialization.EnumMember(Value = "MIBRS")]
    MIBRS = 9,

    [System.Runtime.Serialization.EnumMember(Value = "NEIBRS")]
    NEIBRS = 10,

    [System.Runtime.Serialization.EnumMember(Value = "PIBRS")]
    PIBRS = 11,

    [System.Runtime.Serialization.EnumMember(Value = "WIBRS")]
    WIBRS = 12,

    [System.Runtime.Serialization.EnumMember(Value = "WYBRIS")]
    WYBRIS = 13,

    [System.Runtime.Serialization.EnumMember(Value = "INIBRS")]
    INIBRS = 14,

    [System.Runtime.Serialization.EnumMember(Value = "WAIBRS")]
    WAIBRS = 15,

    [System.Runtime.Serialization.EnumMember(Value = "FIBRS")]
    FIBRS = 16,

    [System.Runtime.Serialization.EnumMember(Value = "VIBRS")]
    VIBRS = 17,

    [System.Runtime.Serialization.EnumMember(Value = "OKIBRS")]
    OKIBRS = 18,

    [System.Runtime.Serialization.EnumMember(Value = "OIBRS")]
    OIBRS = 19,

    [System.Runtime.Serialization.EnumMember(Value = "NDIBRS")]
    NDIBRS = 20,

    [System.Runtime.Serialization.EnumMember(Value = "NYIBRS")]
    NYIBRS = 21,

    [System.Runtime.Serialization.EnumMember(Value = "MNIBRS")]
    MNIBRS = 22,
}
