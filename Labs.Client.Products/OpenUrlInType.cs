namespace Labs.Client.Products
{
    /// <summary>
    /// Where a web application's link opens: in the program's own web view or in the browser.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OpenUrlInType
    {
        [System.Runtime.Serialization.EnumMember(Value = "WebView")]
        WebView = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Browser")]
        Browser = 1,
    }
}
