namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IEvidenceTypeClient
    {
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EvidenceTypeDto>> GetEvidenceTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Inserts a new evidence type.</summary>
        /// <returns>Created</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostEvidenceTypesAsync(EvidenceType type, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Returns a list of evidence types and their configurations</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EvidenceType>> GetEvidenceTypesWithConfigAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Returns a list of evidence type configurations for agency</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EvidenceType> GetEvidenceTypeForAgencyAsync(System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Updates a evidence type.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutEvidenceTypesAsync(System.Guid id, EvidenceType item, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Soft deletes an evidence type.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SoftDeleteEvidenceTypeAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
    }
}
