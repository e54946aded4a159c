namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface INotificationTemplateClient
    {
        /// <summary>
        /// Gets notification templates for the current tenant.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NotificationTemplate>> GetNotificationTemplatesAsync(string applicationName = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new notification template for the current tenant.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<NotificationTemplate> PostNotificationTemplateAsync(NotificationTemplate notificationTemplate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the notification template.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<NotificationTemplate> GetNotificationTemplateAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the notification template associated with this id.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task PutNotificationTemplateAsync(System.Guid id, NotificationTemplate notificationTemplate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes the notification template.
        /// </summary>
        /// <returns>Deleted</returns>
        System.Threading.Tasks.Task<NotificationTemplate> DeleteNotificationTemplateAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a specific notification template by templateName.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<NotificationTemplate> GetByTemplateNameAsync(string templateName = null, System.Nullable<System.Guid> agencyId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IOfficialClient
    {
        /// <summary>
        /// Deletes the official.
        /// </summary>
        /// <returns>Deleted</returns>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an official by their official id.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Official> GetAsync(System.Guid id, System.Nullable<System.Guid> agencyId = null, System.Nullable<GraphOption> option = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patches the official with the given Id.
        /// </summary>
        /// <returns>Patched</returns>
        System.Threading.Tasks.Task<FileResponse> PatchAsync(System.Collections.Generic.IEnumerable<Operation> patchDocument, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the entire official that is associated with the given Id.
        /// </summary>
        /// <returns>Updated</returns>
        System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid id, Official official, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an official's capability.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> DeleteOfficialCapabilityAsync(System.Guid id, System.Nullable<System.Guid> capabilityId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an official's capabilities.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Capability>> GetOfficialCapabilitiesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a capability to the official entity.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PostCapabilitiesAsync(System.Guid id, System.Nullable<System.Guid> capabilityId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the official's capabilities.
        /// </summary>
        /// <returns>Updated</returns>
        System.Threading.Tasks.Task<FileResponse> PutCapabilitiesAsync(System.Guid id, System.Collections.Generic.IEnumerable<System.Guid> capabilities, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an official's thumbnail.
        /// </summary>
        /// <returns>Success.</returns>
        System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, string ed = null, string sig = null, System.Nullable<System.Guid> allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a thumbnail image for the official.
        /// </summary>
        /// <returns>Created</returns>
        System.Threading.Tasks.Task<FileResponse> UploadThumbnailAsync(System.Guid id, FileParameter thumbnail = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an official's compressed thumbnail.
        /// </summary>
        /// <returns>Success.</returns>
        System.Threading.Tasks.Task<FileResponse> GetCompressedThumbnailAsync(System.Guid id, string ed = null, string sig = null, System.Nullable<System.Guid> allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an official's login information.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<DEMSLogin> GetDEMSLoginAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an official's login information.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PutDEMSLoginAsync(System.Guid id, DEMSLogin loginInfo, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets summaries of duplicate officials.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DuplicateOfficialSummary>> GetDuplicateOfficialsAsync(string filter = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets all of the groups that the official Id is a member of.
        /// </summary>
        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetGroupsAsync(System.Guid userId, System.Nullable<System.Guid> agencyId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a collection of officials with the specified filters.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Official>> GetManyAsync(System.Nullable<System.Guid> agencyId = null, string badgeNumber = null, string bwcId = null, System.Nullable<System.Guid> courtId = null, System.Nullable<System.Guid> courtSubSection = null, System.Nullable<System.DateTimeOffset> createdEndDateRange = null, System.Nullable<System.DateTimeOffset> createdStartDateRange = null, string department = null, string displayName = null, string givenName = null, string gpsId = null, string mobileId = null, System.Nullable<bool> includeCapabilities = null, System.Nullable<bool> isBrady = null, string detailLevel = null, System.Nullable<bool> isIncludeDisabledAccounts = null, System.Nullable<bool> isSoundsLikeGivenName = null, System.Nullable<bool> isSoundsLikeSurname = null, string radioId = null, System.Nullable<System.Guid> regionId = null, string radioNumber = null, string unitNumber = null, string employeeNumber = null, string cellPhone = null, string workPhone = null, string homePhone = null, System.Nullable<System.Guid> supervisorId = null, System.Nullable<System.DateTimeOffset> hireDate = null, System.Nullable<System.Guid> employeeGroupId = null, System.Nullable<int> escalationLevel = null, string rank = null, string jobTitle = null, System.Nullable<System.Guid> groupId = null, System.Nullable<int> skip = null, string surname = null, System.Nullable<int> top = null, System.Nullable<bool> isExternal = null, string hash = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates an official.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Official> PostAsync(Official official, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the total number of officials that meet the specified filters.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<int> GetManyCountAsync(System.Nullable<System.Guid> agencyId = null, string badgeNumber = null, string bwcId = null, System.Nullable<System.Guid> courtId = null, System.Nullable<System.Guid> courtSubSection = null, System.Nullable<System.DateTimeOffset> createdEndDateRange = null, System.Nullable<System.DateTimeOffset> createdStartDateRange = null, string department = null, string displayName = null, string givenName = null, string gpsId = null, string mobileId = null, System.Nullable<bool> includeCapabilities = null, System.Nullable<bool> isBrady = null, string detailLevel = null, System.Nullable<bool> isIncludeDisabledAccounts = null, System.Nullable<bool> isSoundsLikeGivenName = null, System.Nullable<bool> isSoundsLikeSurname = null, string radioId = null, System.Nullable<System.Guid> regionId = null, string radioNumber = null, string unitNumber = null, string employeeNumber = null, string cellPhone = null, string workPhone = null, string homePhone = null, System.Nullable<System.Guid> supervisorId = null, System.Nullable<System.DateTimeOffset> hireDate = null, System.Nullable<System.Guid> employeeGroupId = null, System.Nullable<int> escalationLevel = null, string rank = null, string jobTitle = null, System.Nullable<System.Guid> groupId = null, System.Nullable<int> skip = null, string surname = null, System.Nullable<int> top = null, System.Nullable<bool> isExternal = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a collection of officials from a collection of officialIds.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Official>> GetManyFromGuidAsync(System.Collections.Generic.IEnumerable<System.Guid> officialIds, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of delete-official-request objects.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DeleteOfficialRequest>> GetMergeDeleteLogsAsync(System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets all groups that the current user's tenant has access to.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Group>> GetMyGroupsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the highest level group for this application based off the current user's groups.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Group> GetMyHighestGroupForAppAsync(string appName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the official for the current user.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Official> GetMyOfficialAsync(System.Nullable<GraphOption> option = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the official's signature.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> GetMyOfficialSignatureAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a user signature image.
        /// </summary>
        /// <returns>Success.</returns>
        System.Threading.Tasks.Task<FileResponse> PutMyOfficialSignatureAsync(FileParameter file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the official's signature hash.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<string> GetMySignatureHashAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an official's signature.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> GetOfficialSignatureAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a user signature image.
        /// </summary>
        /// <returns>Success.</returns>
        System.Threading.Tasks.Task<FileResponse> PutOfficialSignatureAsync(System.Guid id, FileParameter file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a collection of officials that don't belong to any departments.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Official>> GetOfficialsWithNoDepartmentsAsync(System.Guid agencyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The supervised officers for the specified official. List of those supervised officers Id's are the value returned.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetSupervisedAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a collection of supervisedOfficers Ids for the given official.
        /// </summary>
        /// <returns>Updated</returns>
        System.Threading.Tasks.Task<FileResponse> PutSupervisedAsync(System.Guid id, System.Collections.Generic.IEnumerable<System.Guid> supervisedOfficers, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the rank type of an official.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<string> GetOfficialRankTypeAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets up an default Official entity if the tenant is authorized.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> InitializeMeAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Merges the official matching the id parameter into the merging official argument.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> MergeAsync(System.Guid id, System.Guid mergeOfficialId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Merges the official matching the id parameter with the given person.
        /// </summary>
        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<FileResponse> MergeWithAsync(System.Guid id, System.Guid mergePersonId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an official's mobile Id.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PostMobileIdAsync(System.Guid id, string mobileId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an official's phone number.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PutPhoneNumberAsync(System.Guid id, string phoneNumber = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an official's Sms phone number.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PutSmsPhoneNumberAsync(System.Guid id, string phoneNumber = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an official's IsReceivingCadSmsAlerts property.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PutIsReceivingCadSmsAlertsAsync(System.Guid id, System.Nullable<bool> isReceivingCadSmsAlerts = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Synchronizes all users at a given agency with Active Directory server. Parameters will determine how much should be synced.
        /// </summary>
        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<FileResponse> SynchronizeAgencyWithAdAsync(System.Guid agencyId, System.Nullable<bool> syncBadges = null, System.Nullable<bool> syncNewOfficers = null, System.Nullable<bool> syncOfficerDetails = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Synchronizes all users at the calling tenant's agency. Parameters will determine how much should be synced.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<UserSyncResults> SynchronizeMyAgencyAsync(System.Nullable<bool> useDefaultSettings = null, System.Nullable<bool> syncBadges = null, System.Nullable<bool> syncNewOfficers = null, System.Nullable<bool> syncOfficerDetails = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Synchronizes an individual user with Active Directory server.
        /// </summary>
        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<FileResponse> SynchronizeUserWithAdAsync(System.Guid id, System.Nullable<System.Guid> agencyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets the Start365 favorite services for an official.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> PutStart365FavoritesAsync(System.Guid id, OfficialStart365FavoritesParameter data, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an official's NCIC password.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateNcicPasswordAsync(System.Guid id, string updatedPassword, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IOriClient
    {
        /// <summary>
        /// Gets a list of Ori types.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<Ori> GetOriTypesAsync(System.Nullable<System.Guid> agencyId = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPermissionsClient
    {
        /// <summary>
        /// Gets a list of all permissions that the current user has.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> GetUserPermissionsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
