namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public interface IVehicleClient
{
    /// <param name="vehicleId">The id of the vehicle.</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task DeleteAsync(System.Guid? vehicleId = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetManyAsync(int? skip = null, int? top = null, string searchDepth = null, string atn = null, string control = null, string loginId = null, string ori = null, string reasonCode = null, string reasonMessage = null, string reasonNumber = null, string routeKey = null, System.Guid? ownerId = null, bool? includeMergedPeople = null, bool? isPersonalized = null, string licenseNumber = null, string registrationNumber = null, string registrationState = null, string hullIdNumber = null, string vesselType = null, System.DateTimeOffset? registrationRenewalDate = null, string registrationStatus = null, VehicleType? vehicleType = null, string licenseState = null, string make = null, string model = null, string exteriorColor = null, string vin = null, int? year = null, string ownerSurname = null, string ownerGivenName = null, string ownerMiddleName = null, System.DateTimeOffset? createdStartDateRange = null, System.DateTimeOffset? createdEndDateRange = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>Created</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<Vehicle> PostAsync(Vehicle vehicle, System.Threading.CancellationToken cancellationToken = default);

    /// <param name="id">The id of the vehicle to update.</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task PutAsync(Vehicle updatedVehicle, System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default);

    /// <param name="customFlagId">The id of the flag.</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task DeleteCustomFlagAsync(System.Guid? customFlagId = null, System.Threading.CancellationToken cancellationToken = default);

    /// <param name="mediaId">The id of the media to delete.</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task DeleteMediaAsync(System.Guid? mediaId = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<Vehicle> GetAsync(System.Guid id, bool? safeReturn = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<FileResponse> GetMediumAsync(System.Guid id, System.Guid imageId, string ed = null, string sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<FileResponse> GetMediumThumbnailAsync(System.Guid id, System.Guid imageId, string ed = null, string sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task PostMediumAsync(System.Guid id, FileParameter file = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<Vehicle> GetWithFullValuesAsync(System.Guid id, bool? safeReturn = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<int> GetCountAsync(System.Guid? ownerId = null, bool? includeMergedPeople = null, bool? isPersonalized = null, string licenseNumber = null, string registrationNumber = null, string registrationState = null, string hullIdNumber = null, string vesselType = null, System.DateTimeOffset? registrationRenewalDate = null, string registrationStatus = null, VehicleType? vehicleType = null, string licenseState = null, string make = null, string model = null, string exteriorColor = null, string vin = null, int? year = null, string ownerSurname = null, string ownerGivenName = null, string ownerMiddleName = null, System.DateTimeOffset? createdStartDateRange = null, System.DateTimeOffset? createdEndDateRange = null, System.Threading.CancellationToken cancellationToken = default);

    /// <param name="entityId">Search exceptions matching this id</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EntityException>> GetExceptionsAsync(System.Guid? entityId = null, int? skip = null, int? top = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<int> GetExceptionsCountAsync(System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetManyBodyAsync(QueryParameterFromBody queryFromBody, int? skip = null, int? top = null, string searchDepth = null, string atn = null, string control = null, string loginId = null, string ori = null, string reasonCode = null, string reasonMessage = null, string reasonNumber = null, string routeKey = null, System.Guid? ownerId = null, bool? includeMergedPeople = null, bool? isPersonalized = null, string licenseNumber = null, string registrationNumber = null, string registrationState = null, string hullIdNumber = null, string vesselType = null, System.DateTimeOffset? registrationRenewalDate = null, string registrationStatus = null, VehicleType? vehicleType = null, string licenseState = null, string make = null, string model = null, string exteriorColor = null, string vin = null, int? year = null, string ownerSurname = null, string ownerGivenName = null, string ownerMiddleName = null, System.DateTimeOffset? createdStartDateRange = null, System.DateTimeOffset? createdEndDateRange = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetRecentAsync(int? top = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<VehicleFlagBase> GetVehicleAllFlagsAsync(System.Guid vehicleId, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid vehicleId, EntityActivityParameters entityActivityParams, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<FileResponse> PostCustomFlagAsync(System.Guid vehicleId, CustomFlagParameters customFlagParameters, System.Threading.CancellationToken cancellationToken = default);

    /// <param name="id">The id of the flag to update.</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task PutCustomFlagAsync(VehicleCustomFlags updatedVehicle, System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>Created</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<FileResponse> PutManyVehiclesAsync(System.Collections.Generic.IEnumerable<Vehicle> vehicles, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<System.Collections.Generic.ICollection<QuickVehicleSummary>> QuickSearchAsync(string licenseNumber = null, string licenseState = null, System.Threading.CancellationToken cancellationToken = default);

    /// <param name="image">The image data</param>
    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<LprReadModel> RecognizeVehiclePlateAsync(bool? rotateForIxnotro = null, FileParameter image = null, System.Threading.CancellationToken cancellationToken = default);

    /// <returns>OK</returns>
    /// <exception cref="ApiException">A server side error occurred.</exception>
    System.Threading.Tasks.Task<VehicleSearchResponse> SearchAsync(SimilarVehicleQueryParameter request, System.Threading.CancellationToken cancellationToken = default);
}
