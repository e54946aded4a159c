namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum PersonType
{
    [System.Runtime.Serialization.EnumMember(Value = "Person")]
    Person = 0,

    [System.Runtime.Serialization.EnumMember(Value = "Business")]
    Business = 1,

    [System.Runtime.Serialization.EnumMember(Value = "FinancialInstitution")]
    FinancialInstitution = 2,

    [System.Runtime.Serialization.EnumMember(Value = "Government")]
    Government = 3,

    [System.Runtime.Serialization.EnumMember(Value = "ReligiousOrganization")]
    ReligiousOrganization = 4,
}
