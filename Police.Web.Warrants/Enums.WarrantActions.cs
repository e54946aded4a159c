#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Defines the possible warrant action changes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WarrantActions
    {
        [System.Runtime.Serialization.EnumMember(Value = "Create")]
        Create = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Update")]
        Update = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Remove")]
        Remove = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Recall")]
        Recall = 3,
    }
}
