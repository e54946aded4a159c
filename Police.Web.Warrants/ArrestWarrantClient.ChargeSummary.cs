/*
 * Queries the arrest-warrant charge-summary endpoint with an HTTP GET and returns the deserialized
 * collection. GetManyChargeSummaryAsync turns each filter, paging and sort argument that is not
 * null into a percent-escaped query pair and appends the pairs to a fixed relative path. It sends
 * the request through an HttpClient obtained from CreateHttpClientAsync. The response headers and
 * content headers are merged into one dictionary that goes with any ApiException. A 200 status
 * yields the body read by ReadObjectResponseAsync, while a null body or any other status throws
 * ApiException, and the request, response and client are disposed before the method returns or
 * throws.
 */
namespace Police.Web.Warrants
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?"
    #pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member ..."
    #pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 3016 // Disable "CS3016: Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603: Possible null reference return"
    #pragma warning disable 8604 // Disable "CS8604: Possible null reference argument for parameter"

    using System = global::System;

    public partial class ArrestWarrantClient : WarrantsBaseClient, IArrestWarrantClient
    {
        /// <returns>A successful response</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantChargeSummary>> GetManyChargeSummaryAsync(bool? isSealed = null, bool? allNcicReportable = null, bool? includeRelatedPeople = null, bool? isAcknowledged = null, bool? isActiveArrestCompleted = null, bool? isClearedByBooking = null, bool? isFromWarrantRequest = null, bool? isInProgress = null, bool? isNcicHeld = null, bool? isNcicReported = null, System.DateTimeOffset? birthDate = null, System.DateTimeOffset? bookingEndDate = null, System.DateTimeOffset? bookingStartDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? expirationDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? ncicFiledDate = null, System.DateTimeOffset? startDate = null, double? latitude = null, double? longitude = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? incidentId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? issueRequestedOfficialId = null, System.Guid? modifiedBy = null, System.Guid? personId = null, System.Guid? reportId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, NcicReportStatus? ncicReportStatus = null, string agencyName = null, string assignedOfficerName = null, string city = null, string docketNumber = null, string driversLicenseNumber = null, string driversLicenseState = null, string enforcementAgencyFileNumber = null, string fbiNumber = null, string gender = null, string givenName = null, string issuedByCourt = null, string issuedByJudgeName = null, string middleName = null, string postalCode = null, string race = null, string sID = null, string sID_state = null, string ssn = null, string state = null, string statuteDescription = null, string statuteTitle = null, string street = null, string suffix = null, string surname = null, string warrantNumber = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string warrantType = null, bool? isSearched = null, string mniNumber = null, string sortOrderFiledName = null, string sortOrder = null, System.DateTimeOffset? issuedDate = null, string chargeType = null, string displayStatus = null, string vehicleLicenseNumber = null, string vehicleLicenseState = null, string vehicleMake = null, string vehicleModel = null, int? vehicleYear = null, string vehicleColor = null, string vehicleVin = null, bool? isInJail = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The client comes from CreateHttpClientAsync with the caller's token, so a
            // cancellation can stop the call before any request is built. It is created outside
            // the try, so if creation itself throws there is no client for the finally at the end
            // to dispose.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            // Nothing in this method clears the flag, so the finally at the end disposes the
            // client on every path, whether the call returns a collection or throws.
            var disposeClient_ = true;
            // Everything after client creation is inside this try. A failure while building the
            // URL, sending, or reading the body still reaches the finally that disposes the
            // client.
            try
            {
                // The using block disposes the request message once the response has been handled,
                // including when an ApiException is thrown from inside it.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Every filter travels in the query string, and no content is attached to the
                    // request.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks the server for JSON, which is the body ReadObjectResponseAsync below
                    // parses into the charge summary collection.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    // Query pairs are built in a StringBuilder, each one ending in '&', and one
                    // trailing character is trimmed after the last filter.
                    var urlBuilder_ = new System.Text.StringBuilder();
                    urlBuilder_.Append("api/ArrestWarrant/chargesummary");
                    // The '?' is written unconditionally. When no filter is set it becomes the
                    // trailing character that the length decrement below removes, leaving the bare
                    // path.
                    urlBuilder_.Append('?');
                    // Nullable booleans are sent only when they have a value, so null means no
                    // filter rather than false. Passing false still adds the pair, so a caller can
                    // ask explicitly for the false case. The value's text comes from
                    // ConvertToString with the invariant culture.
                    if (isSealed != null)
                    {
                        // The key and the value both pass through Uri.EscapeDataString, which
                        // percent-encodes reserved characters such as '&', '=' and spaces. A value
                        // containing them therefore cannot split into extra query pairs.
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsSealed")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isSealed, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (allNcicReportable != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("AllNcicReportable")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allNcicReportable, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // This is only a query pair like the other booleans. The method reads back the
                    // same ArrestWarrantChargeSummary collection type whether or not it is set.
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
                    // Dates use the "s" sortable format: year-month-day, a 'T', then hours,
                    // minutes and seconds, with no offset and no fractional seconds. The
                    // DateTimeOffset's offset is dropped, so two instants given with different
                    // offsets can produce the same text. Escaping then turns each colon into %3A.
                    if (birthDate != null)
                    {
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
                    // Start and end dates are independent pairs. Nothing in this method checks
                    // that a start precedes its matching end, and either may be sent alone.
                    if (endDate != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("EndDate")).Append('=').Append(System.Uri.EscapeDataString(endDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (expirationDate != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ExpirationDate")).Append('=').Append(System.Uri.EscapeDataString(expirationDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // ModifiedDate and ModifiedBy go out under separate keys, and setting one does
                    // not require the other.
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
                    // The invariant culture is passed to ConvertToString so the decimal separator
                    // does not depend on the machine's culture. Latitude, longitude and radius are
                    // sent independently, and setting only some of them is not rejected here.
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
                    // Guid filters are sent only when present. Guid.Empty is a value, not null, so
                    // an empty Guid is still sent as a filter.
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
                    // PersonId and WarrantId are ordinary filters here. Passing one does not
                    // switch to a single-item lookup, and the return type stays a collection.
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
                    // Skip and Take page the result. Either may be omitted, and the method adds no
                    // default and checks no range. With skip = 20 and take = 10, it simply appends
                    // both pairs and leaves them for the server to interpret.
                    if (skip != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (take != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Take")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(take, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Enum filters such as NcicReportStatus become text through ConvertToString,
                    // so the spelling that reaches the server is decided by that helper rather
                    // than by this method.
                    if (ncicReportStatus != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("NcicReportStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ncicReportStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // String filters are skipped only when null. An empty string is not null, so
                    // city = "" still adds "City=" with an empty value, which differs on the wire
                    // from leaving the filter out.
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
                    // The keys are fixed literals and do not follow the parameter names
                    // mechanically: sID goes out as "SID" and sID_state as "SID_state".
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
                    // An enum type filter and a string warrantType filter both exist. They go out
                    // under the separate keys "Type" and "WarrantType", and one request may carry
                    // both.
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
                    // Sort parameters are passed through as free text. This method accepts any
                    // string for the field name and the order, with no check of its own.
                    if (sortOrderFiledName != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SortOrderFiledName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortOrderFiledName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sortOrder != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SortOrder")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortOrder, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // IssuedDate sits among the string filters but uses the same "s" format as the
                    // dates above. It therefore also loses its offset and fractional seconds.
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
                    // Vehicle filters are plain strings and are escaped like the rest. A plate or
                    // VIN containing spaces or symbols is percent-encoded rather than rejected.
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
                    // VehicleYear is an int, unlike the other vehicle filters, and is sent only
                    // when it has a value. Zero counts as a value and would be sent.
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
                    // IsInJail is the last filter appended. Any filter added after it must also
                    // end its pair with '&', because the decrement below relies on that.
                    if (isInJail != null)
                    {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsInJail")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isInJail, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Drops the final character: the '&' after the last pair, or the '?' when no
                    // filter was set. For example, with only take set the builder holds the path,
                    // '?', "Take=", the value and '&', and after this line it ends with the value.
                    // If an append above did not end in '&', this would cut a real character.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The URL is relative, so SendAsync resolves it against the BaseAddress of the
                    // client returned by CreateHttpClientAsync. HttpClient rejects a relative
                    // request URI when the client has no BaseAddress.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead makes SendAsync return as soon as the headers arrive,
                    // leaving the body unread. The body is read inside the try below, before the
                    // finally disposes the response, and disposing earlier would cut off the
                    // stream. Transport failures and cancellation surface from this call as their
                    // own exceptions, not as ApiException.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Nothing in this method clears this flag either, so the response is disposed
                    // on every path through the try below.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers are copied into a dictionary that maps each header name
                        // to its values.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        // Content headers such as Content-Type live on the content object rather
                        // than the response, so they are merged in. A name present in both ends up
                        // with the content header's values, because the indexer overwrites.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The status is taken as an int so the exact number can be compared and
                        // placed in the exception message.
                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success. Any other code, including other 2xx codes
                        // such as 204, goes to the error branch.
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync deserializes the body into the collection.
                            // Its result exposes the parsed Object and the raw Text, and the Text
                            // is used in the exception below.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ArrestWarrantChargeSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A body that parses to null, such as a literal JSON null, is treated
                            // as an error instead of being returned, so this method never returns
                            // null. An empty collection is not null and is returned normally.
                            if (objectResponse_.Object == null)
                            {
                                // The raw response text and the merged headers go into the
                                // exception so the caller can see what the server actually sent.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The collection is returned exactly as deserialized, with no
                            // filtering or paging on the client side.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body is read as a string for the error only when content exists.
                            // Otherwise the exception carries null text.
                            var responseText_ = (response_.Content == null) ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // For example, a 404 produces a message ending in "(404).", with
                            // status 404, the body text and the headers. No inner exception is
                            // attached.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Releases the response after either the return or a throw above.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Runs last, after the request's using block has ended, so the client outlives
                // every use of the request and the response.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }

    #pragma warning restore 8603
    #pragma warning restore 8604
    #pragma warning restore 8073
    #pragma warning restore 3016
    #pragma warning restore 1573
    #pragma warning restore 1591
    #pragma warning restore 472
    #pragma warning restore 114
    #pragma warning restore 108
}
