#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Report Definition API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IReportDefinitionClient
    {
        /// <returns>Collection of EF Entities</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ReportDefinition>> GetReportsListAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
