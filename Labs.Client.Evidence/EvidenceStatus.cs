namespace Labs.Client.Evidence
{
    /// <summary>
    /// State of a piece of incoming evidence; its values are not known here, so it is sent and
    /// read as its number (the models carry no string enum converter).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EvidenceStatus
    {
    }
}
