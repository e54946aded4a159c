namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IInterviewerClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Interviewer>> GetManyAsync(System.Nullable<bool> isActiveOnly = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Interviewer> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutPinAsync(System.Guid id, System.Nullable<int> pin = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
