namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ICourtClient
    {
        /// <param name="isInactive">If true the courts marked as inactive will be found, otherwise only courts marked as active will be found.</param>
        /// <summary>Returns a list of all Courts for a tenant.</summary>
        /// <returns>Collection</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Court>> GetManyAsync(bool? isInactive = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Insert a new Court.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(CourtRequest court, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns the logo of associated Court</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetLogoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Sets court logo</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetLogoAsync(System.Guid id, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of judges on duty, per a specified court and date.</summary>
        /// <returns>Ok</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Judge>> GetJudgeOnDutyAsync(System.Guid id, System.DateTimeOffset? date = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Updates a Court. Returns updated Court.</summary>
        /// <returns>Ok</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Court> PutAsync(System.Guid id, CourtRequest court, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Deletes Court with a specified Id (only available to License Administrators).</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
    }
}
