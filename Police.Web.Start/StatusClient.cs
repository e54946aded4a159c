using System.Threading;
using System.Threading.Tasks;

namespace Police.Web.Start
{
    /// <summary>
    /// Client for the status of the Start service; BaseAddressProvider calls it to learn whether
    /// the Start service at BaseUrl answers.
    /// </summary>
    public class StatusClient : StartBaseClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual Task<SwaggerResponse<Status>> GetAsync(CancellationToken cancellationToken = default)
        {
            return GetResponseAsync<Status>("api/status", cancellationToken);
        }
    }
}
