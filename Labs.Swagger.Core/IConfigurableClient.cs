namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IConfigurableClient
    {
        /// <param name="version">Optional. Default value is 2023-02 for backeards compatibility.</param>
        /// <summary>Returns an unsorted list of arrest charge types (arrest reason types).</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableArrestChargeType>> GetArrestChargeTypesAsync(string version = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns an unsorted list of ranks for the source for use when assigning a rank to a police officer.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRanksSourceAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns an unsorted list of rank types for the source for use when assigning a rank to a police officer.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRankTypeSourceAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns an unsorted list of [default, most used] preferred addresses.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetAddressSourceAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of the duty statuses configured for the tenant.</summary>
        /// <returns>Ok</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDutyStatusAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Inserts a new duty status to be used on the dispatch board.</summary>
        /// <returns>Created</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Configurable> PostDutyStatusAsync(Configurable dutyStatus, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of the social media services that may be used to identify a person.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetSocialMediaAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of the social media sites that may be used to identify a person.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableSocialMedium>> GetSocialMediaExtAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of all countries.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCountriesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of the departments configured for the tenant.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> ObsoleteGetDepartmentsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of the departments configured for the tenant.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableDepartment>> GetDepartmentsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <param name="hash">The previously sent hash computed from all returned agencies. If the hash is the same all agencies will not be returned.</param>
        /// <summary>Gets a list of the departments configured for the tenant.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableDepartment>> GetManyDepartmentsAsync(string hash = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of department dispositions.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableDepartmentDisposition>> GetDepartmentDispositionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of modus operandi configured for the court.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetModiOperandiAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of department special units configured for the tenant.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetSpecialUnitsAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of vessel types.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVesselTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Returns a list of violation types.</summary>
        /// <returns>Violation Type List</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetViolationTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of tow company locations defined for the tenant.</summary>
        /// <returns>Tow company list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableTowCompanyLocation>> GetTowCompanyLocationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of storage lots.</summary>
        /// <returns>Storage lot list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableStorageLot>> GetConfigurableStorageLotsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of gang association types.</summary>
        /// <returns>Gang association type list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableGangsAssociationType>> GetConfigurableGangsAssociationTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of tow company names.</summary>
        /// <returns>Tow company list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableTowCompany>> GetTowCompaniesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of person flag options.</summary>
        /// <returns>Person flag option list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurablePersonFlagOption>> GetPersonFlagOptionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Gets a list of license types.</summary>
        /// <returns>Type list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LicensePlateType>> GetLicenseTypessAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of people relationship types.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetConfigurablePersonRelationshipsAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of default person olnClass types.</summary>
        /// <returns>Olnclass type list</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurablePersonOlnClassType>> GetPersonOlnClassTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of relationship types.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetConfigurableRelationshipTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of statute classifications.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetConfigurableStatuteClassificationsAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of statute dispositions.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetConfigurableStatuteDispositionsAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of statute categories.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<int>> GetStatuteCategoriesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Returns a list of revocation suspension types.</summary>
        /// <returns>Revocation/Suspension Type List</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRevocationSuspensionAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Returns a list of department types.</summary>
        /// <returns>Department type List</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDepartmentTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of tenant mugshot collection types.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ListDropDownsModel>> GetMugshotImageTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Gets a list of tenant mugshot collection poses.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ListDropDownsModel>> GetMugshotPoseTypesAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Updates a duty status.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Configurable> PutDutyStatusAsync(string id, Configurable dutyStatus, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>Deletes a duty status for the given ID.</summary>
        /// <returns>No Content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteDutyStatusAsync(string id, System.Threading.CancellationToken cancellationToken = default);
    }
}
