namespace Labs.Client.Evidence
{
    /// <summary>
    /// State of a piece of incoming evidence: waiting to be taken in, taken in, or turned away.
    /// Sent as its number (the models carry no string enum converter).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EvidenceStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Accepted")]
        Accepted = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Rejected")]
        Rejected = 2,
    }
}
