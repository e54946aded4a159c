namespace Police.Web.Warrants
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Contract for the current user's favorite warrant requests. The user is implied by the call
    /// context, and no user id is passed. GetFavoriteIdsAsync returns only identifiers. Use it to
    /// mark many rows at once instead of calling IsFavoriteAsync once per row, which costs one
    /// round trip per warrant request. GetFavoriteWarrantsAsync returns ArrestWarrantSummary
    /// records and pages with skip and take. Both default to null, in which case no paging value is
    /// sent. AddFavoriteAsync and DeleteFavoriteAsync return FileResponse?, so callers should not
    /// expect a body and should treat a null result as normal completion. Each method takes a
    /// warrant request Guid. Passing a referral id compiles, because both are Guid, but it refers
    /// to a different record. Server-side failures surface as ArrestWarrantFavoriteClientException
    /// rather than a raw HTTP exception. Every method ends with an optional CancellationToken, so
    /// existing positional calls keep compiling when it is left out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IArrestWarrantFavoriteClient
    {
        /// <summary>
        /// Gets the IDs of favorite warrant requests for the current user.
        /// </summary>
        /// <returns>A list of favorite warrant request unique identifiers.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantFavoriteClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetFavoriteIdsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of favorite arrest warrant requests for the current user.
        /// </summary>
        /// <param name="skip">The number of records to skip.</param>
        /// <param name="take">The number of records to return.</param>
        /// <returns>A list of favorite arrest warrant requests.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantFavoriteClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantSummary>> GetFavoriteWarrantsAsync(int? skip = null, int? take = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Checks if a warrant request is in the user's favorites.
        /// </summary>
        /// <param name="id">The warrant request unique identifier.</param>
        /// <returns>True if the warrant request is a favorite; otherwise, false.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantFavoriteClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsFavoriteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a warrant request to the user's favorites.
        /// </summary>
        /// <param name="id">The warrant request unique identifier.</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantFavoriteClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> AddFavoriteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes a warrant request from the user's favorites.
        /// </summary>
        /// <param name="id">The warrant request unique identifier.</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantFavoriteClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> DeleteFavoriteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

    }

    [global::System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IArrestWarrantReferralClient
    {
        /// <summary>
        /// Gets an arrest warrant referral by its ID.
        /// </summary>
        /// <param name="id">The unique identifier of the arrest warrant referral.</param>
        /// <returns>The requested arrest warrant referral.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrantReferral> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an existing arrest warrant referral.
        /// </summary>
        /// <param name="referral">The arrest warrant referral update data.</param>
        /// <returns>The updated arrest warrant referral.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArrestWarrantReferral> PutAsync(System.Guid id, ArrestWarrantReferral referral, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes (withdraws) an arrest warrant referral.
        /// </summary>
        /// <param name="id">The unique identifier of the arrest warrant referral to withdraw.</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> DeleteReferralAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Checks if a warrant request has a pending referral.
        /// </summary>
        /// <param name="warrantRequestId">The unique identifier of the warrant request.</param>
        /// <returns>True if the warrant request has a pending referral; otherwise, false.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsPendingReferralAsync(System.Guid warrantRequestId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a filtered list of arrest warrant referrals with optional date range, agency, status, and pagination/sorting controls.
        /// </summary>
        /// <param name="birthDate">Filter by person's date of birth.</param>
        /// <param name="endDate">Filter warrants issued on or before this date.</param>
        /// <param name="startDate">Filter warrants issued on or after this date.</param>
        /// <param name="modifiedDate">Filter by modified date.</param>
        /// <param name="importedDate">Filter by imported date.</param>
        /// <param name="allNcicReportable">When true, only NCIC reportable warrants are returned.</param>
        /// <param name="isNcicHeld">When true, only NCIC held warrants are returned.</param>
        /// <param name="isSealed">When true, includes sealed warrants in the results.</param>
        /// <param name="pendingReferrals">When true, only warrants with pending referrals are returned.</param>
        /// <param name="radius">The search radius.</param>
        /// <param name="agencyId">Filter by agency unique identifier.</param>
        /// <param name="issuedByCourtId">Filter by issuing court identifier.</param>
        /// <param name="issuedByCourtSectionId">Filter by issuing court section identifier.</param>
        /// <param name="issuedByJudgeId">Filter by issuing judge identifier.</param>
        /// <param name="issuedByJurisdictionId">Filter by issuing jurisdiction identifier.</param>
        /// <param name="reportId">Filter by associated incident report identifier.</param>
        /// <param name="personId">Filter by person identifier.</param>
        /// <param name="warrantId">Filter by warrant unique identifier.</param>
        /// <param name="skip">Number of records to skip for pagination.</param>
        /// <param name="take">Maximum number of records to return.</param>
        /// <param name="agencyName">Filter by agency name (partial match).</param>
        /// <param name="city">Filter by city.</param>
        /// <param name="docketNumber">Filter by court docket number.</param>
        /// <param name="driversLicenseNumber">Filter by driver's license number.</param>
        /// <param name="driversLicenseState">Filter by driver's license state.</param>
        /// <param name="enforcementAgencyFileNumber">Filter by enforcement agency file number.</param>
        /// <param name="fbiNumber">Filter by FBI number.</param>
        /// <param name="gender">Filter by gender.</param>
        /// <param name="givenName">Filter by person's first name.</param>
        /// <param name="issuedByCourt">Filter by issuing court name (partial match).</param>
        /// <param name="issuedByJudgeName">Filter by issuing judge name (partial match).</param>
        /// <param name="middleName">Filter by person's middle name.</param>
        /// <param name="postalCode">Filter by postal code.</param>
        /// <param name="race">Filter by race.</param>
        /// <param name="sID">Filter by state identification number.</param>
        /// <param name="sID_state">Filter by state identification state.</param>
        /// <param name="ssn">Filter by Social Security number.</param>
        /// <param name="state">Filter by person's state or province.</param>
        /// <param name="street">Filter by street address on the warrant.</param>
        /// <param name="suffix">Filter by name suffix.</param>
        /// <param name="surname">Filter by person's last name.</param>
        /// <param name="warrantNumber">Filter by warrant number.</param>
        /// <param name="ncicReportStatus">Filter by NCIC report status flag.</param>
        /// <param name="warrantClass">Filter by warrant classification.</param>
        /// <param name="status">Filter by current warrant status flag.</param>
        /// <param name="type">Filter by warrant document type.</param>
        /// <param name="warrantType">Filter by warrant type (partial match).</param>
        /// <param name="sortOrderFiledName">Field name to sort results by.</param>
        /// <param name="sortOrder">Sort direction ("Asc" or "Desc").</param>
        /// <param name="issuedDate">Filter by specific issued date.</param>
        /// <returns>A list of arrest warrant referrals matching the specified criteria.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantReferralSummary>> GetManyAsync(System.DateTimeOffset? birthDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? startDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? importedDate = null, bool? allNcicReportable = null, bool? isNcicHeld = null, bool? isSealed = null, bool? pendingReferrals = null, double? radius = null, System.Guid? agencyId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? reportId = null, System.Guid? personId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, string? agencyName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, NcicReportStatus? ncicReportStatus = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, string? sortOrderFiledName = null, string? sortOrder = null, System.DateTimeOffset? issuedDate = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new arrest warrant referral for the warrant request.
        /// </summary>
        /// <param name="referral">The arrest warrant referral creation data.</param>
        /// <returns>The unique identifier of the created arrest warrant referral.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(ArrestWarrantReferral referral, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the count of arrest warrant referrals matching the filter criteria.
        /// </summary>
        /// <param name="birthDate">Filter by person's date of birth.</param>
        /// <param name="endDate">Filter warrants issued on or before this date.</param>
        /// <param name="startDate">Filter warrants issued on or after this date.</param>
        /// <param name="modifiedDate">Filter by modified date.</param>
        /// <param name="importedDate">Filter by imported date.</param>
        /// <param name="allNcicReportable">When true, only NCIC reportable warrants are returned.</param>
        /// <param name="isNcicHeld">When true, only NCIC held warrants are returned.</param>
        /// <param name="isSealed">When true, includes sealed warrants in the results.</param>
        /// <param name="pendingReferrals">When true, only warrants with pending referrals are returned.</param>
        /// <param name="radius">The search radius.</param>
        /// <param name="agencyId">Filter by agency unique identifier.</param>
        /// <param name="issuedByCourtId">Filter by issuing court identifier.</param>
        /// <param name="issuedByCourtSectionId">Filter by issuing court section identifier.</param>
        /// <param name="issuedByJudgeId">Filter by issuing judge identifier.</param>
        /// <param name="issuedByJurisdictionId">Filter by issuing jurisdiction identifier.</param>
        /// <param name="reportId">Filter by associated incident report identifier.</param>
        /// <param name="personId">Filter by person identifier.</param>
        /// <param name="warrantId">Filter by warrant unique identifier.</param>
        /// <param name="skip">Number of records to skip for pagination.</param>
        /// <param name="take">Maximum number of records to return.</param>
        /// <param name="agencyName">Filter by agency name (partial match).</param>
        /// <param name="city">Filter by city.</param>
        /// <param name="docketNumber">Filter by court docket number.</param>
        /// <param name="driversLicenseNumber">Filter by driver's license number.</param>
        /// <param name="driversLicenseState">Filter by driver's license state.</param>
        /// <param name="enforcementAgencyFileNumber">Filter by enforcement agency file number.</param>
        /// <param name="fbiNumber">Filter by FBI number.</param>
        /// <param name="gender">Filter by gender.</param>
        /// <param name="givenName">Filter by person's first name.</param>
        /// <param name="issuedByCourt">Filter by issuing court name (partial match).</param>
        /// <param name="issuedByJudgeName">Filter by issuing judge name (partial match).</param>
        /// <param name="middleName">Filter by person's middle name.</param>
        /// <param name="postalCode">Filter by postal code.</param>
        /// <param name="race">Filter by race.</param>
        /// <param name="sID">Filter by state identification number.</param>
        /// <param name="sID_state">Filter by state identification state.</param>
        /// <param name="ssn">Filter by Social Security number.</param>
        /// <param name="state">Filter by person's state or province.</param>
        /// <param name="street">Filter by street address on the warrant.</param>
        /// <param name="suffix">Filter by name suffix.</param>
        /// <param name="surname">Filter by person's last name.</param>
        /// <param name="warrantNumber">Filter by warrant number.</param>
        /// <param name="ncicReportStatus">Filter by NCIC report status flag.</param>
        /// <param name="warrantClass">Filter by warrant classification.</param>
        /// <param name="status">Filter by current warrant status flag.</param>
        /// <param name="type">Filter by warrant document type.</param>
        /// <param name="warrantType">Filter by warrant type (partial match).</param>
        /// <param name="sortOrderFiledName">Field name to sort results by.</param>
        /// <param name="sortOrder">Sort direction ("Asc" or "Desc").</param>
        /// <param name="issuedDate">Filter by specific issued date.</param>
        /// <returns>The count of matching arrest warrant referrals.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(System.DateTimeOffset? birthDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? startDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? importedDate = null, bool? allNcicReportable = null, bool? isNcicHeld = null, bool? isSealed = null, bool? pendingReferrals = null, double? radius = null, System.Guid? agencyId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? reportId = null, System.Guid? personId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, string? agencyName = null, string? city = null, string? docketNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, string? enforcementAgencyFileNumber = null, string? fbiNumber = null, string? gender = null, string? givenName = null, string? issuedByCourt = null, string? issuedByJudgeName = null, string? middleName = null, string? postalCode = null, string? race = null, string? sID = null, string? sID_state = null, string? ssn = null, string? state = null, string? street = null, string? suffix = null, string? surname = null, string? warrantNumber = null, NcicReportStatus? ncicReportStatus = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string? warrantType = null, string? sortOrderFiledName = null, string? sortOrder = null, System.DateTimeOffset? issuedDate = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a document associated with the arrest warrant referral.
        /// </summary>
        /// <param name="id">The arrest warrant referral unique identifier.</param>
        /// <param name="allowAnonymousUserTenantId">Tenant UUID associated with an unauthenticated user.</param>
        /// <returns>The referral document file.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetDocumentAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a document to the arrest warrant referral.
        /// </summary>
        /// <param name="id">The arrest warrant referral unique identifier.</param>
        /// <param name="type">The document type.</param>
        /// <param name="file">The document file to upload.</param>
        /// <returns>The server response.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> UploadDocumentAsync(System.Guid id, string? type = null, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the thumbnail image associated with the arrest warrant referral.
        /// </summary>
        /// <param name="id">The arrest warrant referral unique identifier.</param>
        /// <param name="allowAnonymousUserTenantId">Tenant UUID associated with an unauthenticated user.</param>
        /// <returns>The thumbnail image.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a thumbnail image to the arrest warrant referral.
        /// </summary>
        /// <param name="id">The arrest warrant referral unique identifier.</param>
        /// <param name="file">The image file to upload as thumbnail.</param>
        /// <returns>The server response.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> UploadThumbnailAsync(System.Guid id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Submits a warrant.
        /// </summary>
        /// <param name="warrant">The warrant to submit.</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> PostWarrantAsync(Warrant warrant, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Rejects the arrest warrant referral.
        /// </summary>
        /// <param name="id">The unique identifier of the arrest warrant referral to reject.</param>
        /// <param name="rejectReason">The reason for rejecting the referral.</param>
        /// <returns>A task representing the asynchronous operation.</returns>
        /// <exception cref="Police.Web.Warrants.ArrestWarrantReferralClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse?> RejectReferralAsync(System.Guid id, string? rejectReason = null, System.Threading.CancellationToken cancellationToken = default);

    }

    /// <summary>
    /// Contract for agency lookup lists used to fill choices on warrant forms: bail types, status
    /// actions that can be reported to an agency, charge types and warrant classes. Each method
    /// takes an optional agencyId that narrows the list to one agency, and leaving it null sends no
    /// agency filter. Values picked from these lists end up on referrals, so load the list for the
    /// same agency as the referral being edited. Otherwise a user may be offered entries from a
    /// different agency. Server-side failures surface as ListClientException. Each method ends with
    /// an optional CancellationToken.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IListClient
    {
        /// <summary>
        /// Gets a list of warrant bail types.
        /// </summary>
        /// <param name="agencyId">Filter bail types by agency unique identifier.</param>
        /// <returns>A list of warrant bail types.</returns>
        /// <exception cref="Police.Web.Warrants.ListClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ListArrestWarrantBailType>> GetWarrantBailTypesAsync(System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of status actions that can be reported to an agency.
        /// </summary>
        /// <param name="agencyId">Filter actions by agency unique identifier.</param>
        /// <returns>A list of agency warrant status actions.</returns>
        /// <exception cref="Police.Web.Warrants.ListClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyWarrantStatusAction>> GetWarrantStatusActionAsync(System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of warrant charge types.
        /// </summary>
        /// <param name="agencyId">Filter charge types by agency unique identifier.</param>
        /// <returns>A list of warrant charge types.</returns>
        /// <exception cref="Police.Web.Warrants.ListClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ListArrestWarrantChargeType>> GetWarrantChargeTypesAsync(System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of warrant classifications.
        /// </summary>
        /// <param name="agencyId">Filter warrant classes by agency unique identifier.</param>
        /// <returns>A list of warrant classifications.</returns>
        /// <exception cref="Police.Web.Warrants.ListClientException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ListArrestWarrantClass>> GetWarrantClassesAsync(System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default);

    }
}
