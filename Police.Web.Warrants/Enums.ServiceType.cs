#pragma warning disable 8625

namespace Police.Web.Warrants
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ServiceType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Note")]
        Note = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Email")]
        Email = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Update")]
        Update = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Arrest")]
        Arrest = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Booked")]
        Booked = 4,
        [System.Runtime.Serialization.EnumMember(Value = "StatusChange")]
        StatusChange = 5,
        [System.Runtime.Serialization.EnumMember(Value = "ArrestClosed")]
        ArrestClosed = 6,
    }
}
