#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Access to permissions in current session
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPermissionsClient
    {
        /// <summary>
        /// Gets the current users permissions
        /// </summary>
        /// <returns>List of current permissions</returns>
        /// <exception cref="Swagger.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> GetUserPermissionsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
