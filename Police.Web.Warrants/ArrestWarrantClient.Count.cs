/*
 * Counts arrest warrants by asking the web API for a single integer that matches a set of optional
 * filters. The one method turns each non-null filter argument into a query-string pair, sends a
 * GET to the count endpoint through an HttpClient obtained from CreateHttpClientAsync, and reads a
 * 200 response body as an int. Dates are written in the sortable "s" pattern. Other values go
 * through ConvertToString with the invariant culture, and every key and value is percent-escaped.
 * Any status other than 200 becomes an ApiException carrying the status, body text and merged
 * headers, and the request, response and client are disposed before the method returns.
 */
namespace Police.Web.Warrants;

public partial class ArrestWarrantClient : WarrantsBaseClient, IArrestWarrantClient
{

    /// <summary>
    /// Every filter defaults to null, and a null filter adds nothing to the URL, so a call with no
    /// arguments asks for the count with no filters at all. The order of the if blocks below fixes
    /// the order of pairs in the query string, whatever order a caller names arguments in. Being
    /// virtual, the whole request can be replaced in a subclass. The cancellation token flows into
    /// client creation, the send and the body read.
    /// </summary>
    public virtual async System.Threading.Tasks.Task<int> GetCountAsync(bool? isSealed = default, bool? allNcicReportable = default, bool? includeRelatedPeople = default, bool? isAcknowledged = default, bool? isActiveArrestCompleted = default, bool? isClearedByBooking = default, bool? isFromWarrantRequest = default, bool? isInProgress = default, bool? isNcicHeld = default, bool? isNcicReported = default, System.DateTimeOffset? birthDate = default, System.DateTimeOffset? bookingEndDate = default, System.DateTimeOffset? bookingStartDate = default, System.DateTimeOffset? endDate = default, System.DateTimeOffset? expirationDate = default, System.DateTimeOffset? modifiedDate = default, System.DateTimeOffset? ncicFiledDate = default, System.DateTimeOffset? startDate = default, double? latitude = default, double? longitude = default, double? radius = default, System.Guid? agencyId = default, System.Guid? assignedOfficerId = default, System.Guid? incidentId = default, System.Guid? issuedByCourtId = default, System.Guid? issuedByCourtSectionId = default, System.Guid? issuedByJudgeId = default, System.Guid? issuedByJurisdictionId = default, System.Guid? issueRequestedOfficialId = default, System.Guid? modifiedBy = default, System.Guid? personId = default, System.Guid? reportId = default, System.Guid? warrantId = default, int? skip = default, int? take = default, NcicReportStatus? ncicReportStatus = default, string agencyName = default, string assignedOfficerName = default, string city = default, string docketNumber = default, string driversLicenseNumber = default, string driversLicenseState = default, string enforcementAgencyFileNumber = default, string fbiNumber = default, string gender = default, string givenName = default, string issuedByCourt = default, string issuedByJudgeName = default, string middleName = default, string postalCode = default, string race = default, string sID = default, string sID_state = default, string ssn = default, string state = default, string statuteDescription = default, string statuteTitle = default, string street = default, string suffix = default, string surname = default, string warrantNumber = default, WarrantClass? warrantClass = default, WarrantStatus? status = default, WarrantType? type = default, string warrantType = default, bool? isSearched = default, string mniNumber = default, string sortOrderFiledName = default, string sortOrder = default, System.DateTimeOffset? issuedDate = default, string chargeType = default, string displayStatus = default, string vehicleLicenseNumber = default, string vehicleLicenseState = default, string vehicleMake = default, string vehicleModel = default, int? vehicleYear = default, string vehicleColor = default, string vehicleVin = default, bool? isInJail = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // Awaited before the try, so if creating the client throws or is cancelled there is
        // nothing to dispose and neither finally block is entered.
        var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
        // Set to true and never cleared in this method, so the outer finally disposes the client
        // on every path out, including a thrown ApiException or a cancellation.
        var disposeClient_ = true;
        try
        {
            // Declared with using inside the outer try, so the request message is disposed when
            // that block is left, before the outer finally disposes the client.
            using var request_ = new System.Net.Http.HttpRequestMessage();
            request_.Method = new System.Net.Http.HttpMethod("GET");
            // Only JSON is listed as acceptable, and the body of a 200 response is later read as
            // an int by ReadObjectResponseAsync.
            request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
            
            // The URL is assembled by hand. Each filter that is present appends "Key=value&", and
            // the one stray trailing character is trimmed after the last filter.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The endpoint path; everything appended after it forms the query string.
            urlBuilder_.Append("api/ArrestWarrant/count");
            // The '?' is appended whether or not any filter is set. When none is, it is the
            // character removed by the Length-- step near the end.
            urlBuilder_.Append('?');
            // Nullable bool filters are sent only when they have a value, so false and null
            // differ: false adds an IsSealed pair to the query, while null leaves the key out
            // entirely.
            if (isSealed != null)
            {
                // Both the key and the value go through Uri.EscapeDataString. A value containing
                // '&', '=', '+' or spaces is therefore percent-encoded and sent as part of that
                // one value rather than starting a new pair.
                urlBuilder_.Append(System.Uri.EscapeDataString("IsSealed")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isSealed, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (allNcicReportable != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AllNcicReportable")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allNcicReportable, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (includeRelatedPeople != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IncludeRelatedPeople")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(includeRelatedPeople, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isAcknowledged != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsAcknowledged")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isAcknowledged, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isActiveArrestCompleted != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsActiveArrestCompleted")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isActiveArrestCompleted, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isClearedByBooking != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsClearedByBooking")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isClearedByBooking, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isFromWarrantRequest != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsFromWarrantRequest")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isFromWarrantRequest, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isInProgress != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsInProgress")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isInProgress, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isNcicHeld != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsNcicHeld")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isNcicHeld, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isNcicReported != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsNcicReported")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isNcicReported, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // DateTimeOffset filters bypass ConvertToString and are formatted directly with the
            // "s" sortable pattern. That pattern gives year-month-day, a 'T', then
            // hour:minute:second, with no offset and no fractional seconds.
            if (birthDate != null)
            {
                // Because "s" drops the offset, the server gets the clock time as stored in the
                // DateTimeOffset, so two values naming the same instant at different offsets
                // produce different strings. The ':' separators are escaped to %3A by
                // EscapeDataString.
                urlBuilder_.Append(System.Uri.EscapeDataString("BirthDate")).Append('=').Append(System.Uri.EscapeDataString(birthDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (bookingEndDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("BookingEndDate")).Append('=').Append(System.Uri.EscapeDataString(bookingEndDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (bookingStartDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("BookingStartDate")).Append('=').Append(System.Uri.EscapeDataString(bookingStartDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (endDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("EndDate")).Append('=').Append(System.Uri.EscapeDataString(endDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (expirationDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ExpirationDate")).Append('=').Append(System.Uri.EscapeDataString(expirationDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (modifiedDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ModifiedDate")).Append('=').Append(System.Uri.EscapeDataString(modifiedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (ncicFiledDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("NcicFiledDate")).Append('=').Append(System.Uri.EscapeDataString(ncicFiledDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (startDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("StartDate")).Append('=').Append(System.Uri.EscapeDataString(startDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // Latitude, longitude and radius are checked independently: each is sent on its own
            // when non-null. This method does not require them to be given together or check that
            // they lie in any range.
            if (latitude != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Latitude")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (longitude != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Longitude")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (radius != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Radius")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(radius, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // Guid filters follow the same pattern as the bools, going through ConvertToString
            // with the invariant culture before escaping.
            if (agencyId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AgencyId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (assignedOfficerId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AssignedOfficerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(assignedOfficerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (incidentId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IncidentId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(incidentId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issuedByCourtId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByCourtId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourtId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issuedByCourtSectionId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByCourtSectionId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourtSectionId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issuedByJudgeId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByJudgeId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJudgeId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issuedByJurisdictionId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByJurisdictionId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJurisdictionId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issueRequestedOfficialId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssueRequestedOfficialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issueRequestedOfficialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (modifiedBy != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ModifiedBy")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(modifiedBy, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (personId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (reportId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ReportId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(reportId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (warrantId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("WarrantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // Skip and Take are forwarded to the count endpoint like any other filter. Zero or
            // negative values are not checked here and are sent as given.
            if (skip != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (take != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Take")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(take, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // Enum filters (NcicReportStatus here, and WarrantClass, WarrantStatus and WarrantType
            // further down) are turned into text by ConvertToString. The text sent is whatever
            // that helper produces for the enum value.
            if (ncicReportStatus != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("NcicReportStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ncicReportStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // String filters are tested only for null, so any non-null text, including whitespace,
            // is escaped and sent as given.
            if (agencyName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AgencyName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (assignedOfficerName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AssignedOfficerName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(assignedOfficerName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (city != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("City")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(city, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (docketNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DocketNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(docketNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (driversLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (driversLicenseState != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseState")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (enforcementAgencyFileNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("EnforcementAgencyFileNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(enforcementAgencyFileNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (fbiNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("FbiNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(fbiNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (gender != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (givenName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("GivenName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issuedByCourt != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByCourt")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourt, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (issuedByJudgeName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByJudgeName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJudgeName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (middleName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("MiddleName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(middleName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (postalCode != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PostalCode")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(postalCode, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (race != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Race")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(race, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // The keys are written "SID" and "SID_state", following the parameter names with the
            // first letter upper-cased like the other keys.
            if (sID != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("SID")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sID, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (sID_state != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("SID_state")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sID_state, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (ssn != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Ssn")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ssn, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (state != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("State")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(state, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (statuteDescription != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("StatuteDescription")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(statuteDescription, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (statuteTitle != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("StatuteTitle")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(statuteTitle, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (street != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Street")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(street, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (suffix != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Suffix")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(suffix, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (surname != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Surname")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (warrantNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("WarrantNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (warrantClass != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("WarrantClass")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantClass, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (status != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Status")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(status, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // type is the WarrantType enum, while warrantType in the next block is a plain string.
            // Both can be set in one call and are sent under the separate keys Type and
            // WarrantType.
            if (type != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (warrantType != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("WarrantType")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantType, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (isSearched != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsSearched")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isSearched, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (mniNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("MniNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(mniNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // The key is sent spelled "SortOrderFiledName", matching the parameter. Changing the
            // literal changes the query key the server receives.
            if (sortOrderFiledName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("SortOrderFiledName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortOrderFiledName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (sortOrder != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("SortOrder")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortOrder, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // IssuedDate sits among the string filters but is a DateTimeOffset, so it uses the "s"
            // format like the other date filters rather than ConvertToString.
            if (issuedDate != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IssuedDate")).Append('=').Append(System.Uri.EscapeDataString(issuedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (chargeType != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ChargeType")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(chargeType, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (displayStatus != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DisplayStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(displayStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // Each vehicle filter is independent: setting only a make sends only VehicleMake, with
            // no pairing to license or model.
            if (vehicleLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleLicenseNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (vehicleLicenseState != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleLicenseState")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (vehicleMake != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleMake")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleMake, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (vehicleModel != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleModel")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleModel, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // VehicleYear is a nullable int, so 0 is still sent; only null omits the key.
            if (vehicleYear != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleYear")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleYear, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (vehicleColor != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleColor")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleColor, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            if (vehicleVin != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("VehicleVin")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleVin, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // IsInJail is the last pair, so when it is present, its trailing '&' is the one
            // removed next.
            if (isInJail != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsInJail")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isInJail, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            }

            // Drops the last character, which is either the '?' (no filters) or the final '&'.
            // Example: with only isSealed and take set,
            // "api/ArrestWarrant/count?IsSealed=...&Take=...&" becomes "...&Take=...". With
            // nothing set, "api/ArrestWarrant/count?" becomes "api/ArrestWarrant/count".
            urlBuilder_.Length--;

            var url_ = urlBuilder_.ToString();
            request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

            // ResponseHeadersRead makes SendAsync return as soon as the headers arrive, leaving
            // the body unread. The body must be read before response_ is disposed, which the
            // try/finally below guarantees.
            var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            // Like disposeClient_, never cleared here, so the response is disposed whether the
            // method returns the count or throws.
            var disposeResponse_ = true;
            try
            {
                // Each header name maps to its sequence of values. The same dictionary is handed
                // to the body reader on success and to ApiException on failure.
                var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                // HttpResponseMessage keeps content headers, such as Content-Type, apart from
                // response headers, so they are merged in here. The indexer assignment overwrites
                // an existing name instead of throwing on a duplicate.
                if (response_.Content != null && response_.Content.Headers != null)
                {
                    foreach (var item_ in response_.Content.Headers)
                        headers_[item_.Key] = item_.Value;
                }

                // The numeric code is compared, so only exactly 200 succeeds. Other 2xx codes,
                // such as 204, fall into the error branch and throw.
                var status_ = (int)response_.StatusCode;
                if (status_ == 200)
                {
                    // ReadObjectResponseAsync receives the response, merged headers and token, and
                    // yields a result whose Object property holds the parsed int.
                    var objectResponse_ = await ReadObjectResponseAsync<int>(response_, headers_, cancellationToken).ConfigureAwait(false);
                    // Returning here still runs both finally blocks, disposing the response and
                    // then the client.
                    return objectResponse_.Object;
                }
                else
                {
                    // The body text is read only on failure and only when Content is non-null;
                    // otherwise null is passed as the response text.
                    var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                    // The status, body text and merged headers travel with the exception so a
                    // caller can inspect the server's answer. No inner exception is attached.
                    throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                }
            }
            finally
            {
                // This inner finally runs first, so the response is released before the outer
                // finally disposes the client.
                if (disposeResponse_)
                    response_.Dispose();
            }
        }
        finally
        {
            // Runs after the response and the using-scoped request have been released. It also
            // runs when SendAsync itself throws or is cancelled.
            if (disposeClient_)
                client_.Dispose();
        }
    }
}
