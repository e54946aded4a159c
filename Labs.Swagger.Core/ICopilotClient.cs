namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ICopilotClient
    {
        /// <summary>Run predefined prompt</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> RunPromptAsync(System.Guid? id = default, PromptType? type = default, string data = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Run predefined prompt</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> RunPromptFromBodyAsync(string data, System.Guid? id = default, PromptType? type = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
