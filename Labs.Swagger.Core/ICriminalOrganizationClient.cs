namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ICriminalOrganizationClient
    {
        /// <summary>Returns collection of criminal organizations for maps and dropdowns</summary>
        /// <returns>Results not paginated, but can be limited by top parameter.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetManyConfigurableAsync(System.Guid? personId = default, bool? includeMergedPeople = default, int? top = default, int? skip = default, string name = default, string modusOperandi = default, bool? criminalOrganizationsThatPersonIdIsNotOn = default, bool? isActive = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, System.DateTimeOffset? establishedStartDate = default, System.DateTimeOffset? establishedEndDate = default, System.DateTimeOffset? terminationStartDate = default, System.DateTimeOffset? terminationEndDate = default, string streetName = default, string city = default, string state = default, string postalCode = default, string street2 = default, bool? showDeleted = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Results not paginated, but can be limited by top parameter.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CriminalOrganization>> GetManyAsync(System.Guid? personId = default, bool? includeMergedPeople = default, int? top = default, int? skip = default, string name = default, string modusOperandi = default, bool? criminalOrganizationsThatPersonIdIsNotOn = default, bool? isActive = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, System.DateTimeOffset? establishedStartDate = default, System.DateTimeOffset? establishedEndDate = default, System.DateTimeOffset? terminationStartDate = default, System.DateTimeOffset? terminationEndDate = default, string streetName = default, string city = default, string state = default, string postalCode = default, string street2 = default, bool? showDeleted = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Inserts a new criminal organization.</summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(CriminalOrganization criminalOrganizationDto, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets criminal organizations with the most members</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CriminalOrganization>> GetMostActiveAsync(int? top = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns collection of criminal organization ranks</summary>
        /// <returns>Results not paginated</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CriminalOrganizationRank>> GetRanksAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns collection of criminal organization rivals</summary>
        /// <returns>Results not paginated</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CriminalOrganizationRival>> GetRivalsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns the count of criminal organizations</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(System.Guid? personId = default, bool? includeMergedPeople = default, int? top = default, int? skip = default, string name = default, string modusOperandi = default, bool? criminalOrganizationsThatPersonIdIsNotOn = default, bool? isActive = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, System.DateTimeOffset? establishedStartDate = default, System.DateTimeOffset? establishedEndDate = default, System.DateTimeOffset? terminationStartDate = default, System.DateTimeOffset? terminationEndDate = default, string streetName = default, string city = default, string state = default, string postalCode = default, string street2 = default, bool? showDeleted = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns the criminal organization with the specified Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CriminalOrganization> GetAsync(System.Guid criminalOrganizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Updates a criminal organization.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid criminalOrganizationId, CriminalOrganization criminalOrganizationDto, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Deletes the criminal organization with the specified Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid criminalOrganizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets member info</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CriminalOrganizationMember> GetCriminalOrganizationMemberAsync(System.Guid personId, System.Guid criminalOrganizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Updates member info</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutCriminalOrganizationMemberAsync(System.Guid criminalOrganizationId, System.Guid personId, CriminalOrganizationMember memberDto, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Deletes a criminal organization member.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteCriminalOrganizationMemberAsync(System.Guid personId, System.Guid criminalOrganizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns an image belonging to a criminal organization with the specified media Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetMediaAsync(System.Guid criminalOrganizationId, System.Guid mediaId, System.Guid? allowAnonymousUserTenantId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Get Media Thumbnail</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetMediaThumbnailAsync(System.Guid criminalOrganizationId, System.Guid imageId, string ed = default, string sig = default, System.Guid? allowAnonymousUserTenantId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns the criminal organization - with full values</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CriminalOrganization> GetWithFullValuesAsync(System.Guid criminalOrganizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Inserts a new criminal organization member.</summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostCriminalOrganizationMemberAsync(CriminalOrganizationMember memberDto, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Inserts a new criminal organization media.</summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostMediumAsync(System.Guid criminalOrganizationId, CriminalOrganizationMediaType? type = default, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Deletes an image belonging to a criminal organization with the specified media Id.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteMediumAsync(System.Guid criminalOrganizationId, System.Guid mediaId, System.Threading.CancellationToken cancellationToken = default);
    }
}
