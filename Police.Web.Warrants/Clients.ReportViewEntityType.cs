#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Warrant types and category options
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IWarrantTypeClient
    {
        /// <summary>
        /// Gets all warrant types for a specified agency
        /// </summary>
        /// <returns>Collection of warrant types</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantType>> GetWarrantTypesAsync(System.Guid? agencyId = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
