namespace Police.Web.Warrants
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IArrestWarrantClient
    {
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> PutAsync(System.Guid id, ArrestWarrant arrestWarrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// get the next warrant number
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> WarrantNumberAsync(System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Show the AutoNumber Log
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> AutoNumberLogAsync(AutoNumberLog autoNumberLog, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Marks the specified warrant number as failed (usage issue) so that it can/will be re-allocated for another arrest warrant
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ReleaseAutoNumberAsync(string? number = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes the supplied warrant number from the auto-number log, thus permanently preventing its reuse!
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAutoNumberAsync(string? number = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsWarrantRequestImportedAsync(System.Guid warrantRequestId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> GetImportedWarrantAsync(System.Guid warrantRequestId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// query warrants using specified criteria
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantSummary>> GetManyAsync(bool? isSealed = null, bool? allNcicReportable = null, bool? includeRelatedPeople = null, bool? isAcknowledged = null, bool? isActiveArrestCompleted = null, bool? isClearedByBooking = null, bool? isFromWarrantRequest = null, bool? isInProgress = null, bool? isNcicHeld = null, bool? isNcicReported = null, System.DateTimeOffset? birthDate = null, System.DateTimeOffset? bookingEndDate = null, System.DateTimeOffset? bookingStartDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? expirationDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? ncicFiledDate = null, System.DateTimeOffset? startDate = null, double? latitude = null, double? longitude = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? incidentId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? issueRequestedOfficialId = null, System.Guid? modifiedBy = null, System.Guid? personId = null, System.Guid? reportId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, NcicReportStatus? ncicReportStatus = null, string? agencyName = null, string? assignedOfficerName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? statuteDescription = null, string? statuteTitle = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, bool? isSearched = null, string? mniNumber = null, string? sortOrderFiledName = null, string? sortOrder = null, System.DateTimeOffset? issuedDate = null, string? chargeType = null, string? displayStatus = null, string? vehicleLicenseNumber = null, string? vehicleLicenseState = null, string? vehicleMake = null, string? vehicleModel = null, int? vehicleYear = null, string? vehicleColor = null, string? vehicleVin = null, bool? isInJail = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add the supplied warrant to the database
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(ArrestWarrant arrestWarrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add the supplied warrant to the database
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PutReferralAsync(ArrestWarrantReferral referralUpdate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// query warrants geo stuff using specified criteria
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantGeoSummary>> GeoGetManyAsync(System.DateTimeOffset? birthDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? startDate = null, System.DateTimeOffset? modifiedDate = null, bool? allNcicReportable = null, bool? isNcicHeld = null, bool? isSealed = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? modifiedBy = null, System.Guid? incidentId = null, System.Guid? reportId = null, System.Guid? personId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, string? agencyName = null, string? assignedOfficerName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, double? latitude = null, double? longitude = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, NcicReportStatus? ncicReportStatus = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, string? displayStatus = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// query warrants using specified criteria
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantChargeSummary>> GetManyChargeSummaryAsync(bool? isSealed = null, bool? allNcicReportable = null, bool? includeRelatedPeople = null, bool? isAcknowledged = null, bool? isActiveArrestCompleted = null, bool? isClearedByBooking = null, bool? isFromWarrantRequest = null, bool? isInProgress = null, bool? isNcicHeld = null, bool? isNcicReported = null, System.DateTimeOffset? birthDate = null, System.DateTimeOffset? bookingEndDate = null, System.DateTimeOffset? bookingStartDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? expirationDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? ncicFiledDate = null, System.DateTimeOffset? startDate = null, double? latitude = null, double? longitude = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? incidentId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? issueRequestedOfficialId = null, System.Guid? modifiedBy = null, System.Guid? personId = null, System.Guid? reportId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, NcicReportStatus? ncicReportStatus = null, string? agencyName = null, string? assignedOfficerName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? statuteDescription = null, string? statuteTitle = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, bool? isSearched = null, string? mniNumber = null, string? sortOrderFiledName = null, string? sortOrder = null, System.DateTimeOffset? issuedDate = null, string? chargeType = null, string? displayStatus = null, string? vehicleLicenseNumber = null, string? vehicleLicenseState = null, string? vehicleMake = null, string? vehicleModel = null, int? vehicleYear = null, string? vehicleColor = null, string? vehicleVin = null, bool? isInJail = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// get a count of warrants that match the supplied conditions
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(bool? isSealed = null, bool? allNcicReportable = null, bool? includeRelatedPeople = null, bool? isAcknowledged = null, bool? isActiveArrestCompleted = null, bool? isClearedByBooking = null, bool? isFromWarrantRequest = null, bool? isInProgress = null, bool? isNcicHeld = null, bool? isNcicReported = null, System.DateTimeOffset? birthDate = null, System.DateTimeOffset? bookingEndDate = null, System.DateTimeOffset? bookingStartDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? expirationDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? ncicFiledDate = null, System.DateTimeOffset? startDate = null, double? latitude = null, double? longitude = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? incidentId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? issueRequestedOfficialId = null, System.Guid? modifiedBy = null, System.Guid? personId = null, System.Guid? reportId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, NcicReportStatus? ncicReportStatus = null, string? agencyName = null, string? assignedOfficerName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? statuteDescription = null, string? statuteTitle = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, bool? isSearched = null, string? mniNumber = null, string? sortOrderFiledName = null, string? sortOrder = null, System.DateTimeOffset? issuedDate = null, string? chargeType = null, string? displayStatus = null, string? vehicleLicenseNumber = null, string? vehicleLicenseState = null, string? vehicleMake = null, string? vehicleModel = null, int? vehicleYear = null, string? vehicleColor = null, string? vehicleVin = null, bool? isInJail = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantServiceHistory>> GetServiceHistoryAsync(System.Guid id, ServiceType? serviceType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetWarrantDocumentAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetDocumentAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> UploadDocumentAsync(System.Guid id, string? type = null, string? remarks = null, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetDocumentThumbnailAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> UploadThumbnailAsync(System.Guid id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a limited set of data for active warrants, suitable for the analytics dashboard
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <remarks>
        /// This is an open API so basic security controls are provided to avoid hacking attacks. That includes special case controls for active warrants.
        /// 
        /// </remarks>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AnalyticWarrant>> GetActiveAnalyticWarrantsAsync(string apiKey, int? skip = null, int? top = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> ImportReferralAsync(ArrestWarrantReferral referral, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Change the status of a warrant under outside control - such as court systems or external agencies 
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <remarks>
        /// Where we get a status change referral, this API updates the warrant status.  We may not always have sufficient information to handle the request - such as malformed arguments etc.
        /// In such cases some degree of human interaction is required to define the correct actions to take etc.  Sometimes such requests are used to recall a warrant ('Information re-received' etc).
        /// 
        /// </remarks>
        System.Threading.Tasks.Task<ArrestWarrant> ChangeReferralWarrantStatusAsync(string warrantNumber, WarrantStatus? status = null, System.Guid? id = null, string? notes = null, System.Guid? officerId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Marks a warrant as fully cleared
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> ClearWarrantAsync(System.Guid id, string? notes = null, System.Guid? officerId = null, System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add a new booking arrest to warrant 
        /// </summary>
        /// <remarks>
        /// This method must not be used when you have an arrest warrant transfer!
        /// 
        /// </remarks>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> AddArrestToWarrantAsync(System.Guid id, string? notes = null, System.Guid? officerId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Change the current warrant workflow status
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> ChangeWarrantStatusAsync(System.Guid id, WarrantStatus? status = null, string? notes = null, System.Guid? officerId = null, string? displayStatus = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Change the current NCIC status
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> ChangeNcicReportStatusAsync(System.Guid id, NcicReportStatus? ncicReportStatus = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark a warrant as NCIC-Hold
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> AddNcicHoldAsync(System.Guid id, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove the NCIC-Hold marker from a warrant
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> RemoveNcicHoldAsync(System.Guid id, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Assign a warrant to a specific law enforcement officer
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrant> AssignOfficerAsync(System.Guid id, System.Guid? officerId = null, string? officerDisplayName = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetWarrantDocumentAsync(System.Guid id, System.Guid? documentId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Change the warrant isAcknowledged flag value 
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetAcknowledgedFlagAsync(System.Guid id, bool? isAcknowledged = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark a warrant as NCIC Filed
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetAsNcicFiledAsync(System.Guid id, System.DateTimeOffset? filedDate = null, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark warrant as arrested
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> CloseArrestAsync(System.Guid id, System.DateTimeOffset? actionDate = null, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mark warrant as NCIC Removed
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetAsNcicRemovedAsync(System.Guid id, System.DateTimeOffset? removedDate = null, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// generates a unique warrant number 
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> GetUniqueWarrantNumberAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> UpdatePersonIdsAsync(System.Guid? oldPersonId = null, System.Guid? newPersonId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutServiceHistoryAsync(System.Guid id, System.Collections.Generic.IEnumerable<ArrestWarrantServiceHistory> serviceHistories, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> UpdateAllMedia2Async(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> UpdateAllMediaAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantRemark>> GetRemarksAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostRemarkAsync(System.Guid id, ArrestWarrantRemark remark, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutRemarkAsync(System.Guid id, System.Guid remarkId, ArrestWarrantRemark remark, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteRemarkAsync(System.Guid id, System.Guid remarkId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// query warrants using specified criteria
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantMinimalSummary>> GetMinimalSummaryAsync(bool? isSealed = null, bool? allNcicReportable = null, bool? includeRelatedPeople = null, bool? isAcknowledged = null, bool? isActiveArrestCompleted = null, bool? isClearedByBooking = null, bool? isFromWarrantRequest = null, bool? isInProgress = null, bool? isNcicHeld = null, bool? isNcicReported = null, System.DateTimeOffset? birthDate = null, System.DateTimeOffset? bookingEndDate = null, System.DateTimeOffset? bookingStartDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? expirationDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? ncicFiledDate = null, System.DateTimeOffset? startDate = null, double? latitude = null, double? longitude = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? incidentId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? issueRequestedOfficialId = null, System.Guid? modifiedBy = null, System.Guid? personId = null, System.Guid? reportId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, NcicReportStatus? ncicReportStatus = null, string? agencyName = null, string? assignedOfficerName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? statuteDescription = null, string? statuteTitle = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, bool? isSearched = null, string? mniNumber = null, string? sortOrderFiledName = null, string? sortOrder = null, System.DateTimeOffset? issuedDate = null, string? chargeType = null, string? displayStatus = null, string? vehicleLicenseNumber = null, string? vehicleLicenseState = null, string? vehicleMake = null, string? vehicleModel = null, int? vehicleYear = null, string? vehicleColor = null, string? vehicleVin = null, bool? isInJail = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
