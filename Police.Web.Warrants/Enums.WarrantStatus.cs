#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Defines the status of a warrant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WarrantStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = "Active")]
        Active = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Booked")]
        Booked = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Cleared")]
        Cleared = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Closed")]
        Closed = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Hold")]
        Hold = 4,
        [System.Runtime.Serialization.EnumMember(Value = "NotInComputer")]
        NotInComputer = 5,
        [System.Runtime.Serialization.EnumMember(Value = "Recall")]
        Recall = 6,
        [System.Runtime.Serialization.EnumMember(Value = "Served")]
        Served = 7,
        [System.Runtime.Serialization.EnumMember(Value = "Create")]
        Create = 8,
        [System.Runtime.Serialization.EnumMember(Value = "Update")]
        Update = 9,
        [System.Runtime.Serialization.EnumMember(Value = "Remove")]
        Remove = 10,
        [System.Runtime.Serialization.EnumMember(Value = "ReturnToCourt")]
        ReturnToCourt = 11,
    }
}
