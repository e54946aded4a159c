namespace Labs.Client.Products
{
    /// <summary>
    /// The start page section an application's tile is shown in. An application with no group is
    /// shown under RMS.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ApplicationGroup
    {
        [System.Runtime.Serialization.EnumMember(Value = "Administration")]
        Administration = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Tools")]
        Tools = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Dispatching")]
        Dispatching = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Prosecution")]
        Prosecution = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Civil")]
        Civil = 4,
        [System.Runtime.Serialization.EnumMember(Value = "Evidence")]
        Evidence = 5,
        [System.Runtime.Serialization.EnumMember(Value = "Jail")]
        Jail = 6,
        [System.Runtime.Serialization.EnumMember(Value = "Common")]
        Common = 7,
        [System.Runtime.Serialization.EnumMember(Value = "AddOn")]
        AddOn = 8,
        [System.Runtime.Serialization.EnumMember(Value = "Promotional")]
        Promotional = 9,
        [System.Runtime.Serialization.EnumMember(Value = "Ixnotro")]
        Ixnotro = 10,
    }
}
