namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum LocationType
{
    [System.Runtime.Serialization.EnumMember(Value = "Suite")]
    Suite = 0,

    [System.Runtime.Serialization.EnumMember(Value = "Building")]
    Building = 1,

    [System.Runtime.Serialization.EnumMember(Value = "Address")]
    Address = 2,

    [System.Runtime.Serialization.EnumMember(Value = "Intersection")]
    Intersection = 3,

    [System.Runtime.Serialization.EnumMember(Value = "Street")]
    Street = 4,

    [System.Runtime.Serialization.EnumMember(Value = "Block")]
    Block = 5,
}
