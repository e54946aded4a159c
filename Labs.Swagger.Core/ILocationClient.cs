namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ILocationClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<UnvalidatedLocation>> GetAllUnvalidatedAsync(System.Nullable<int> skip = null, System.Nullable<int> top = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostUnvalidatedLocationAsync(UnvalidatedLocation unvalidatedLocation, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Block>> GetBlockSuggestionsAsync(System.Nullable<System.Guid> streetId = null, System.Nullable<System.Guid> locationId = null, string? streetNumber = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<City>> GetCitiesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetFileAsync(System.Guid mediaId, System.Nullable<System.Guid> allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteMediaAsync(System.Guid mediaId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Location> GetLocationAsync(System.Guid locationId, System.Nullable<bool> includeAlternativeNames = null, System.Nullable<bool> includeActivities = null, System.Nullable<bool> includeMedia = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LocationDto> PutLocationAsync(System.Guid locationId, LocationDto locationDto, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteLocationAsync(System.Guid locationId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(string? searchText = null, System.Nullable<bool> includeAddresses = null, System.Nullable<bool> includeBuildings = null, System.Nullable<bool> includeIntersections = null, System.Nullable<bool> includeSuites = null, System.Nullable<bool> includeStreets = null, System.Nullable<bool> includeBlocks = null, System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationSummary>> GetMany2Async(string? searchText = null, System.Nullable<bool> includeAddresses = null, System.Nullable<bool> includeBuildings = null, System.Nullable<bool> includeIntersections = null, System.Nullable<bool> includeSuites = null, System.Nullable<bool> includeStreets = null, System.Nullable<bool> includeBlocks = null, System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationSummary>> GetManyAsync(string? addressSearchText = null, string? locationNameSearchText = null, System.Nullable<bool> includeAddresses = null, System.Nullable<bool> includeBuildings = null, System.Nullable<bool> includeIntersections = null, System.Nullable<bool> includeSuites = null, System.Nullable<bool> includeStreets = null, System.Nullable<bool> includeBlocks = null, System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostLocationAsync(LocationPostParameter locationParameter, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationSummary>> GetManyBodyAsync(QueryParameterFromBody requestFromBody, string? addressSearchText = null, string? locationNameSearchText = null, System.Nullable<bool> includeAddresses = null, System.Nullable<bool> includeBuildings = null, System.Nullable<bool> includeIntersections = null, System.Nullable<bool> includeSuites = null, System.Nullable<bool> includeStreets = null, System.Nullable<bool> includeBlocks = null, System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationSummary>> GetManyIntersectionsAsync(string? alternativeNameSearchText = null, string? intersectionNameSearchText = null, System.Collections.Generic.IEnumerable<string>? streetNames = null, System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Location> GetNearestLocationAsync(System.Nullable<double> latitude = null, System.Nullable<double> longitude = null, System.Nullable<bool> includeSuites = null, System.Nullable<bool> includeBuildings = null, System.Nullable<bool> includeAddresses = null, System.Nullable<bool> includeIntersections = null, System.Nullable<int> maxResults = null, System.Nullable<double> withinDistance = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetOccupantsAsync(System.Guid locationId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Street2>> GetStreetSuggestionsAsync(string? searchText = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> GetOptimizedWaypointsAsync(System.Collections.Generic.IEnumerable<string>? waypoints = null, string? origin = null, System.Nullable<double> originLatitude = null, System.Nullable<double> originLongitude = null, string? destination = null, System.Nullable<double> destinationLatitude = null, System.Nullable<double> destinationLongitude = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetUnvalidatedCountAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid locationId, EntityActivityParameters entityActivityParams, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostAlternativeLocationNameAsync(System.Guid locationId, string? locationName = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostMediaAsync(System.Guid locationId, string? description = null, System.Nullable<MediumType> mediumType = null, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> ValidateLocationAsync(System.Guid unvalidatedLocationId, LocationPostParameter locationParameter, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutNotesAsync(System.Guid locationId, string? infoNotes = null, string? cautionNotes = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAlternativeLocationNameAsync(System.Guid locationId, string locationName, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationDto>> GetAddressesAsync(string? searchText = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationDto>> GetIntersectionsAsync(string? firstStreet = null, string? searchText = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LocationDto> GetLocation2Async(System.Guid id, System.Nullable<bool> includeAlternativeNames = null, System.Nullable<bool> includeAdditionalRecords = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationDto>> GetPremisesAsync(string? searchText = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocationDto>> SearchAsync(string? searchText = null, System.Nullable<double> latitude = null, System.Nullable<double> longitude = null, System.Nullable<int> take = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
