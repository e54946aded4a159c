#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Report Rendering API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IReportClient
    {
        /// <param name="reportParameters">Request parameters</param>
        /// <param name="reportOption">Report Option</param>
        /// <param name="format">Render Request Format</param>
        /// <returns>File data and default report name</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<byte[]> GetReportAsync(System.Collections.Generic.IDictionary<string, string> reportParameters, ReportOption? reportOption = default, ReportRenderFormat? format = default, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="reportParameters">Request parameters</param>
        /// <param name="format">Render Request Format</param>
        /// <returns>File data (render as extension of report name)</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<byte[]> GetReportByNameAsync(System.Collections.Generic.IDictionary<string, string> reportParameters, string reportName = null, ReportRenderFormat? format = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>File data</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> RenderReportAsync(System.Guid id, System.Collections.Generic.IDictionary<string, string> reportParameters, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Report rendered as excel
        /// </summary>
        /// <param name="parameters">Report Parameters</param>
        /// <returns>File Data</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetExcelReportAsync(System.Collections.Generic.IDictionary<string, string> parameters, string reportName = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
