using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Web.Start
{
    /// <summary>
    /// Client for the applications of the Start service: the base address of each application
    /// for a mode, the modes, and the sign-in method of a domain.
    /// </summary>
    public class AppClient : StartBaseClient
    {
        /// <summary>
        /// Gets the applications of a mode.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual Task<SwaggerResponse<ICollection<Application>>> GetManyAsync(string tenantId = null, string mode = null, CancellationToken cancellationToken = default)
        {
            var urlBuilder_ = new StringBuilder();
            urlBuilder_.Append("api/app?");
            AppendQuery(urlBuilder_, "tenantId", tenantId);
            AppendQuery(urlBuilder_, "mode", mode);
            urlBuilder_.Length--;
            return GetResponseAsync<ICollection<Application>>(urlBuilder_.ToString(), cancellationToken);
        }

        /// <summary>
        /// Gets one application of a mode by its name; an unknown name is an ApiException with
        /// status 404.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual Task<SwaggerResponse<Application>> GetAsync(string name, string tenantId = null, string mode = null, string clientName = null, string clientVersion = null, CancellationToken cancellationToken = default)
        {
            if (name == null)
                throw new ArgumentNullException("name");

            var urlBuilder_ = new StringBuilder();
            urlBuilder_.Append("api/app/{name}?");
            urlBuilder_.Replace("{name}", Uri.EscapeDataString(name));
            AppendQuery(urlBuilder_, "tenantId", tenantId);
            AppendQuery(urlBuilder_, "mode", mode);
            AppendQuery(urlBuilder_, "clientName", clientName);
            AppendQuery(urlBuilder_, "clientVersion", clientVersion);
            urlBuilder_.Length--;
            return GetResponseAsync<Application>(urlBuilder_.ToString(), cancellationToken);
        }

        /// <summary>
        /// Gets the modes (server specifiers) the applications are listed for.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual Task<SwaggerResponse<ICollection<string>>> GetModesAsync(string tenantId = null, string name = null, CancellationToken cancellationToken = default)
        {
            var urlBuilder_ = new StringBuilder();
            urlBuilder_.Append("api/app/modes?");
            AppendQuery(urlBuilder_, "tenantId", tenantId);
            AppendQuery(urlBuilder_, "name", name);
            urlBuilder_.Length--;
            return GetResponseAsync<ICollection<string>>(urlBuilder_.ToString(), cancellationToken);
        }

        /// <summary>
        /// Gets the sign-in method set for a company's domain; blank when none is set.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual Task<SwaggerResponse<string>> GetLoginMethodAsync(string company, CancellationToken cancellationToken = default)
        {
            if (company == null)
                throw new ArgumentNullException("company");

            var urlBuilder_ = new StringBuilder();
            urlBuilder_.Append("api/app/loginmethod/{company}");
            urlBuilder_.Replace("{company}", Uri.EscapeDataString(company));
            return GetResponseAsync<string>(urlBuilder_.ToString(), cancellationToken);
        }
    }
}
