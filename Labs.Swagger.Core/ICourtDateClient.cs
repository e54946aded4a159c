namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ICourtDateClient
    {
        /// <summary>Returns all Court dates that belong to the signed-in-tenant's agency.</summary>
        /// <returns>Collection</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CourtDate>> GetManyAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Inserts a new Court date.</summary>
        /// <returns>Created</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(CourtDateRequest setting, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns Court date with a specified Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CourtDate> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Updates a Court date.</summary>
        /// <returns>Created</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CourtDate> PutAsync(System.Guid id, CourtDateRequest setting, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Deletes Court date with a specified Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
    }
}
