namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public interface IWorkflowClient
{
    /// <param name="application">Optional filter for a specific application, otherwise return all workflows</param>
    /// <param name="agencyId">Optional filter for a specific agency, otherwise return all of the users workflows</param>
    /// <param name="isClient">Optional filter for specific kind of workflow</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Workflow>> GetManyAsync(string application = null, System.Guid? agencyId = null, bool? isClient = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Guid> PostAsync(Workflow workflow, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<Workflow> PutAsync(System.Guid id, Workflow workflow, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
}
