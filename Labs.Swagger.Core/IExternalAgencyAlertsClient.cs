namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IExternalAgencyAlertsClient
    {
        /// <param name="externalAgencyId">The id of the External Agency.</param>
        /// <param name="givenName">The external accounts given name.</param>
        /// <param name="surname">The external accounts surname.</param>
        /// <summary>Returns person alerts for the given name and surname.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ExternalAgencyPersonAlert>> GetAlertsByPersonNameAsync(System.Guid externalAgencyId, string givenName, string surname, System.DateTimeOffset birthDate, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="externalAgencyId">The id of the External Agency.</param>
        /// <summary>Inserts a new external Agency Alert Message.</summary>
        /// <returns>Created</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ExternalAgencyPersonAlert> PostExternalAgencyPersonAlertAsync(System.Guid externalAgencyId, ExternalAgencyPersonAlert dtoAlert, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns person alerts for a given external officials email.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ExternalAgencyPersonAlert>> GetAlertsByExternalOfficialEmailAsync(System.Guid externalAgencyId, string externalOfficialEmail, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="externalAgencyId">The id of the External Agency.</param>
        /// <summary>Updates an External Agency Alert Message.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ExternalAgencyPersonAlert> PutExternalAgencyPersonAlertAsync(System.Guid id, System.Guid externalAgencyId, ExternalAgencyPersonAlert alert, System.Threading.CancellationToken cancellationToken = default);
    }
}
