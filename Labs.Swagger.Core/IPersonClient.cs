namespace Labs.Swagger.Core
{
    #pragma warning disable 1591
    #nullable enable

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IPersonClient
    {
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteNoteAsync(System.Guid personId, System.Guid? objectId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostNoteAsync(System.Guid personId, Note newObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostVehiclesAsync(System.Guid personId, System.Guid? vehicleId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteVehicleAsync(System.Guid personId, System.Guid? vehicleId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostPropertyAsync(System.Guid personId, System.Guid? propertyId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeletePropertyAsync(System.Guid personId, System.Guid? propertyId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Gets many Person entities.</summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetManyAsync(int? skip = default(int?), int? top = default(int?), string? searchDepth = default(string?), bool? isSoundsLikeGivenName = default(bool?), bool? isSoundsLikeSurname = default(bool?), bool? isSoundsLikeMiddleName = default(bool?), bool? onlyMergedPerson = default(bool?), System.Guid? mergeId = default(System.Guid?), bool? isDeepSearch = default(bool?), bool? isFelon = default(bool?), bool? isSearchByOr = default(bool?), bool? hasThumbnail = default(bool?), string? givenName = default(string?), System.Guid? id = default(System.Guid?), string? middleName = default(string?), string? surname = default(string?), string? ssn = default(string?), string? stateIdNumber = default(string?), string? stateIdState = default(string?), string? driversLicenseNumber = default(string?), string? driversLicenseState = default(string?), System.DateTimeOffset? birthDate = default(System.DateTimeOffset?), string? gender = default(string?), string? race = default(string?), string? email = default(string?), decimal? height = default(decimal?), decimal? weight = default(decimal?), string? ethnicity = default(string?), string? eyeColor = default(string?), string? hairColor = default(string?), int? personAgeFrom = default(int?), int? personAgeTo = default(int?), string? personHeightFrom = default(string?), string? personHeightTo = default(string?), decimal? personWeightFrom = default(decimal?), decimal? personWeightTo = default(decimal?), string? bodyMarksDescription = default(string?), string? bodyMarkNcicCode = default(string?), string? residentStatus = default(string?), string? birthCity = default(string?), string? fbiNumber = default(string?), string? agencyNumber = default(string?), string? passportNumber = default(string?), string? workPhone = default(string?), string? cellPhone = default(string?), string? phoneNumber = default(string?), bool? isCheckAllPhoneNumberTypes = default(bool?), string? address = default(string?), PersonType? personType = default(PersonType?), PersonOrderByType? personOrderByType = default(PersonOrderByType?), string? businessContact = default(string?), double? latitude = default(double?), double? longitude = default(double?), double? radius = default(double?), EntityActivityType? entityActivityType = default(EntityActivityType?), int? activityMinCount = default(int?), System.DateTimeOffset? activityMinDate = default(System.DateTimeOffset?), System.DateTimeOffset? createdStartDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? createdEndDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? modifiedStartDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? modifiedEndDateRange = default(System.DateTimeOffset?), string? schoolId = default(string?), bool? useCreatedOrModified = default(bool?), string? agencyLicenseNumber = default(string?), bool? isPIISearch = default(bool?), bool? isAkaSearch = default(bool?), string? akaSearchText = default(string?), bool? isContains = default(bool?), string? mniNumber = default(string?), System.DateTimeOffset? deathDate = default(System.DateTimeOffset?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Guid> PostAsync(Person p, int? conflictStrength = default(int?), bool? minValidationAllowed = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid? id = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        [System.Obsolete]
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<QuickPersonSummary>> ObsoleteQuickSearchAsync(QuickPersonQueryParameter request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<QuickPersonSummary>> QuickSearchAllAsync(bool? useOrForGivenNameAndSurnameWhenValuesAreSame = default(bool?), string? givenName = default(string?), string? surname = default(string?), string? gender = default(string?), string? race = default(string?), System.DateTimeOffset? birthDate = default(System.DateTimeOffset?), bool? isAkaSearch = default(bool?), bool? isPIIHistorySearch = default(bool?), string? aliasSearchText = default(string?), PersonType? personType = default(PersonType?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Gets many Person entities.</summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetManyBodyAsync(QueryParameterFromBody requestFromBody, int? skip = default(int?), int? top = default(int?), string? searchDepth = default(string?), bool? isSoundsLikeGivenName = default(bool?), bool? isSoundsLikeSurname = default(bool?), bool? isSoundsLikeMiddleName = default(bool?), bool? onlyMergedPerson = default(bool?), System.Guid? mergeId = default(System.Guid?), bool? isDeepSearch = default(bool?), bool? isFelon = default(bool?), bool? isSearchByOr = default(bool?), bool? hasThumbnail = default(bool?), string? givenName = default(string?), System.Guid? id = default(System.Guid?), string? middleName = default(string?), string? surname = default(string?), string? ssn = default(string?), string? stateIdNumber = default(string?), string? stateIdState = default(string?), string? driversLicenseNumber = default(string?), string? driversLicenseState = default(string?), System.DateTimeOffset? birthDate = default(System.DateTimeOffset?), string? gender = default(string?), string? race = default(string?), string? email = default(string?), decimal? height = default(decimal?), decimal? weight = default(decimal?), string? ethnicity = default(string?), string? eyeColor = default(string?), string? hairColor = default(string?), int? personAgeFrom = default(int?), int? personAgeTo = default(int?), string? personHeightFrom = default(string?), string? personHeightTo = default(string?), decimal? personWeightFrom = default(decimal?), decimal? personWeightTo = default(decimal?), string? bodyMarksDescription = default(string?), string? bodyMarkNcicCode = default(string?), string? residentStatus = default(string?), string? birthCity = default(string?), string? fbiNumber = default(string?), string? agencyNumber = default(string?), string? passportNumber = default(string?), string? workPhone = default(string?), string? cellPhone = default(string?), string? phoneNumber = default(string?), bool? isCheckAllPhoneNumberTypes = default(bool?), string? address = default(string?), PersonType? personType = default(PersonType?), PersonOrderByType? personOrderByType = default(PersonOrderByType?), string? businessContact = default(string?), double? latitude = default(double?), double? longitude = default(double?), double? radius = default(double?), EntityActivityType? entityActivityType = default(EntityActivityType?), int? activityMinCount = default(int?), System.DateTimeOffset? activityMinDate = default(System.DateTimeOffset?), System.DateTimeOffset? createdStartDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? createdEndDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? modifiedStartDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? modifiedEndDateRange = default(System.DateTimeOffset?), string? schoolId = default(string?), bool? useCreatedOrModified = default(bool?), string? agencyLicenseNumber = default(string?), bool? isPIISearch = default(bool?), bool? isAkaSearch = default(bool?), string? akaSearchText = default(string?), bool? isContains = default(bool?), string? mniNumber = default(string?), System.DateTimeOffset? deathDate = default(System.DateTimeOffset?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<bool> HasThumbnailAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<Person> GetPersonMetadataAsync(System.Guid? id = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EntityException>> GetExceptionsAsync(System.Guid? entityId = default(System.Guid?), int? skip = default(int?), int? top = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<int> GetExceptionsCountAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> ResolveEntityExceptionAsync(System.Guid entityId, string? resolveComments = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetRecentAsync(int? top = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<int> GetCountAsync(bool? isSoundsLikeGivenName = default(bool?), bool? isSoundsLikeSurname = default(bool?), bool? isSoundsLikeMiddleName = default(bool?), bool? onlyMergedPerson = default(bool?), System.Guid? mergeId = default(System.Guid?), bool? isDeepSearch = default(bool?), bool? isFelon = default(bool?), bool? isSearchByOr = default(bool?), bool? hasThumbnail = default(bool?), string? givenName = default(string?), System.Guid? id = default(System.Guid?), string? middleName = default(string?), string? surname = default(string?), string? ssn = default(string?), string? stateIdNumber = default(string?), string? stateIdState = default(string?), string? driversLicenseNumber = default(string?), string? driversLicenseState = default(string?), System.DateTimeOffset? birthDate = default(System.DateTimeOffset?), string? gender = default(string?), string? race = default(string?), string? email = default(string?), decimal? height = default(decimal?), decimal? weight = default(decimal?), string? ethnicity = default(string?), string? eyeColor = default(string?), string? hairColor = default(string?), int? personAgeFrom = default(int?), int? personAgeTo = default(int?), string? personHeightFrom = default(string?), string? personHeightTo = default(string?), decimal? personWeightFrom = default(decimal?), decimal? personWeightTo = default(decimal?), string? bodyMarksDescription = default(string?), string? bodyMarkNcicCode = default(string?), string? residentStatus = default(string?), string? birthCity = default(string?), string? fbiNumber = default(string?), string? agencyNumber = default(string?), string? passportNumber = default(string?), string? workPhone = default(string?), string? cellPhone = default(string?), string? phoneNumber = default(string?), bool? isCheckAllPhoneNumberTypes = default(bool?), string? address = default(string?), PersonType? personType = default(PersonType?), PersonOrderByType? personOrderByType = default(PersonOrderByType?), string? businessContact = default(string?), double? latitude = default(double?), double? longitude = default(double?), double? radius = default(double?), EntityActivityType? entityActivityType = default(EntityActivityType?), int? activityMinCount = default(int?), System.DateTimeOffset? activityMinDate = default(System.DateTimeOffset?), System.DateTimeOffset? createdStartDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? createdEndDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? modifiedStartDateRange = default(System.DateTimeOffset?), System.DateTimeOffset? modifiedEndDateRange = default(System.DateTimeOffset?), string? schoolId = default(string?), bool? useCreatedOrModified = default(bool?), string? agencyLicenseNumber = default(string?), bool? isPIISearch = default(bool?), bool? isAkaSearch = default(bool?), string? akaSearchText = default(string?), bool? isContains = default(bool?), string? mniNumber = default(string?), System.DateTimeOffset? deathDate = default(System.DateTimeOffset?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<Person> GetAsync(System.Guid id, double? latitude = default(double?), double? longitude = default(double?), string? deviceId = default(string?), string? deviceName = default(string?), string? applicationName = default(string?), bool? includeChildTables = default(bool?), bool? includeCustomFlags = default(bool?), bool? safeReturn = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<Person> PutAsync(System.Guid id, PersonPutParameter person, bool? minValidationAllowed = default(bool?), bool? onlyUpdateFlags = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PersonActivity>> GetActivitiesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<Person> GetWithFullValuesAsync(System.Guid id, double? latitude = default(double?), double? longitude = default(double?), string? deviceId = default(string?), string? deviceName = default(string?), string? applicationName = default(string?), bool? includeChildTables = default(bool?), bool? safeReturn = default(bool?), bool? includeCustomFlags = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        [System.Obsolete]
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<string> GetWorstIpvDvGradeAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetSimilarPeopleAsync(PersonSearchRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<PersonSearchResponse> SearchAsync(PersonSearchRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Guid> QuickSearchAsync(QuickPersonSearchRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, string? ed = default(string?), string? sig = default(string?), System.Guid? allowAnonymousUserTenantId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task PostThumbnailAsync(System.Guid id, FileParameter? file = default(FileParameter?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> GetMediumAsync(System.Guid id, System.Guid imageId, string? ed = default(string?), string? sig = default(string?), System.Guid? allowAnonymousUserTenantId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> GetMediumThumbnailAsync(System.Guid id, System.Guid imageId, string? ed = default(string?), string? sig = default(string?), System.Guid? allowAnonymousUserTenantId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> GetBodyMarkThumbnailAsync(System.Guid id, System.Guid bodyMarkId, string? ed = default(string?), string? sig = default(string?), System.Guid? allowAnonymousUserTenantId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> GetBodyMarkImageAsync(System.Guid id, System.Guid bodyMarkId, string? ed = default(string?), string? sig = default(string?), System.Guid? allowAnonymousUserTenantId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<PersonActivityCount> GetPersonActivityCountsAsync(System.Guid personId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        [System.Obsolete]
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<AgencySpecificResponse> GetAgencySpecificAsync(string? givenName = default(string?), string? surname = default(string?), System.DateTimeOffset? birthDate = default(System.DateTimeOffset?), string? agencyLicenseNumber = default(string?), string? driversLicenseNumber = default(string?), string? driversLicenseState = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<PersonFlagBase> GetPersonFlagsAndPoiAsync(System.Guid personId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<PersonResponse> PostPersonWithResponseAsync(Person p, int? conflictStrength = default(int?), bool? minValidationAllowed = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<bool> IsPersonBookedAsync(string? givenName = default(string?), string? surname = default(string?), System.DateTimeOffset? birthDate = default(System.DateTimeOffset?), string? stateIdNumber = default(string?), string? ssn = default(string?), System.Guid? personId = default(System.Guid?), string? driversLicenseNumber = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid personId, EntityActivityParameters entityActivityParams, bool? updateFlagsForActivity = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteActivityAsync(System.Guid personId, System.Guid? activityId = default(System.Guid?), EntityActivityType? activityType = default(EntityActivityType?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostPeopleCustomFlagsAsync(System.Guid personId, CustomFlagParameters customFlagParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> MergePersonAsync(System.Guid targetId, System.Guid sourceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<Person> GetAllChildObjectsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetDescendantsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task PostMediumAsync(System.Guid id, FileParameter? file = default(FileParameter?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteMediumAsync(System.Guid id, System.Guid? imageId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<System.Guid> PostBodyMarkAsync(System.Guid id, BodyMarkParameters bodyMark, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task PostBodyMarkImageAsync(System.Guid id, System.Guid bodyMarkId, FileParameter? file = default(FileParameter?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> ExpungeActivityAsync(System.Guid? personId = default(System.Guid?), System.Guid? activityId = default(System.Guid?), EntityActivityType? activityType = default(EntityActivityType?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> SetActivityActiveStateAsync(System.Guid? personId = default(System.Guid?), System.Guid? activityId = default(System.Guid?), string? activityNumber = default(string?), EntityActivityType? activityType = default(EntityActivityType?), bool? isActive = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> UpdateActivityAsync(System.Collections.Generic.IEnumerable<ActivityAdditionalInfoDto> updatedDtos, System.Guid? personId = default(System.Guid?), System.Guid? activityId = default(System.Guid?), string? activityNumber = default(string?), EntityActivityType? activityType = default(EntityActivityType?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<PersonSummary> PutPersonOnlyAsync(System.Guid personId, PersonSummary person, bool? minValidationAllowed = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> TryUpdatePersonAsync(System.Guid id, Person newPerson, bool? minValidationAllowed = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutAgencyNumberAsync(System.Guid personId, PutAgencyNumberParameter numberParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostAliasAsync(System.Guid personId, PersonAlias newObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteAliasAsync(System.Guid personId, System.Guid? objectId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutAliasAsync(System.Guid personId, System.Guid objectId, PersonAlias updatedObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostAddressAsync(System.Guid personId, PersonAddress newObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteAddressAsync(System.Guid personId, System.Guid? objectId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutAddressAsync(System.Guid personId, System.Guid objectId, PersonAddress updatedObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task PutFlagAsync(PersonCustomFlags updatedPersonFlag, System.Guid? id = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostEmailAddressAsync(System.Guid personId, PersonEmailAddress newObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteEmailAddressAsync(System.Guid personId, System.Guid? objectId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task DeleteCustomFlagAsync(System.Guid? customFlagId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutEmailAddressAsync(System.Guid personId, System.Guid objectId, PersonEmailAddress updatedObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostPhoneNumberAsync(System.Guid personId, PersonPhoneNumber newObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeletePhoneNumberAsync(System.Guid personId, System.Guid? objectId = default(System.Guid?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutPhoneNumberAsync(System.Guid personId, System.Guid objectId, PersonPhoneNumber updatedObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostModusOperandiAsync(System.Guid personId, string? newObject = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> DeleteModusOperandiAsync(System.Guid personId, string? modus = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutModusOperandiAsync(System.Guid personId, string original, string? updatedObject = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PutNoteAsync(System.Guid personId, System.Guid objectId, Note updatedObject, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    #pragma warning restore 1591
}
