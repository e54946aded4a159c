#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// The scope of the extradition allowed by this warrant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum NcicScope
    {
        [System.Runtime.Serialization.EnumMember(Value = "None")]
        None = 0,
        [System.Runtime.Serialization.EnumMember(Value = "National")]
        National = 1,
        [System.Runtime.Serialization.EnumMember(Value = "StateOnly")]
        StateOnly = 2,
        [System.Runtime.Serialization.EnumMember(Value = "AdjacentStates")]
        AdjacentStates = 3,
    }
}
