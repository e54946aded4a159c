/*
 * Queries the arrest warrant list endpoint and returns the matching ArrestWarrantSummary items.
 * GetManyAsync turns each non-null argument into one escaped Name=value pair of the query string
 * and sends a GET through the HttpClient that CreateHttpClientAsync supplies. A 200 body is
 * deserialized through ReadObjectResponseAsync; any other status throws ApiException. Value
 * formatting comes from ConvertToString, and the body readers are the same ones the rest of
 * ArrestWarrantClient uses, so changing either alters how every filter here is written or read.
 * The client and the response are both disposed before the method returns or throws.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace Police.Web.Warrants
{
    public partial class ArrestWarrantClient : WarrantsBaseClient, IArrestWarrantClient
    {
        /// <summary>
        /// Every filter defaults to null, and a null argument leaves its name out of the URL
        /// entirely, so the server sees only the criteria the caller set; an explicit null cannot
        /// be sent. Each query name is the parameter name with its first letter raised, so isSealed
        /// becomes IsSealed and sID_state becomes SID_state. The pairs follow the order of the
        /// checks below, not the order of named arguments at the call site. The result is the
        /// deserialized collection; ApiException is thrown on any status other than 200 and on a
        /// null result.
        /// </summary>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantSummary>> GetManyAsync(bool? isSealed = null, bool? allNcicReportable = null, bool? includeRelatedPeople = null, bool? isAcknowledged = null, bool? isActiveArrestCompleted = null, bool? isClearedByBooking = null, bool? isFromWarrantRequest = null, bool? isInProgress = null, bool? isNcicHeld = null, bool? isNcicReported = null, System.DateTimeOffset? birthDate = null, System.DateTimeOffset? bookingEndDate = null, System.DateTimeOffset? bookingStartDate = null, System.DateTimeOffset? endDate = null, System.DateTimeOffset? expirationDate = null, System.DateTimeOffset? modifiedDate = null, System.DateTimeOffset? ncicFiledDate = null, System.DateTimeOffset? startDate = null, double? latitude = null, double? longitude = null, double? radius = null, System.Guid? agencyId = null, System.Guid? assignedOfficerId = null, System.Guid? incidentId = null, System.Guid? issuedByCourtId = null, System.Guid? issuedByCourtSectionId = null, System.Guid? issuedByJudgeId = null, System.Guid? issuedByJurisdictionId = null, System.Guid? issueRequestedOfficialId = null, System.Guid? modifiedBy = null, System.Guid? personId = null, System.Guid? reportId = null, System.Guid? warrantId = null, int? skip = null, int? take = null, NcicReportStatus? ncicReportStatus = null, string agencyName = null, string assignedOfficerName = null, string city = null, string docketNumber = null, string driversLicenseNumber = null, string driversLicenseState = null, string enforcementAgencyFileNumber = null, string fbiNumber = null, string gender = null, string givenName = null, string issuedByCourt = null, string issuedByJudgeName = null, string middleName = null, string postalCode = null, string race = null, string sID = null, string sID_state = null, string ssn = null, string state = null, string statuteDescription = null, string statuteTitle = null, string street = null, string suffix = null, string surname = null, string warrantNumber = null, WarrantClass? warrantClass = null, WarrantStatus? status = null, WarrantType? type = null, string warrantType = null, bool? isSearched = null, string mniNumber = null, string sortOrderFiledName = null, string sortOrder = null, System.DateTimeOffset? issuedDate = null, string chargeType = null, string displayStatus = null, string vehicleLicenseNumber = null, string vehicleLicenseState = null, string vehicleMake = null, string vehicleModel = null, int? vehicleYear = null, string vehicleColor = null, string vehicleVin = null, bool? isInJail = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The client is obtained before the try, so if CreateHttpClientAsync itself throws
            // there is nothing to dispose and the finally below is never entered. The cancellation
            // token is passed here as well as to the send and the body reads.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            // Nothing in this method clears disposeClient_, so the outer finally disposes the
            // client on every path once the try has been entered.
            var disposeClient_ = true;
            try
            {
                // The request is disposed when this block ends, which is after the response has
                // been read or the ApiException has been built.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks for JSON because the 200 branch hands the body to
                    // ReadObjectResponseAsync to be deserialized into a collection of summaries.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new System.Text.StringBuilder();
                    // The path is relative with no leading slash, so it is resolved against the
                    // HttpClient's BaseAddress; under standard URI resolution a base address whose
                    // path lacks a trailing slash loses its last segment.
                    urlBuilder_.Append("api/ArrestWarrant");
                    // The '?' goes in before any filter is known and every pair ends in '&'. A
                    // single character is trimmed after the last check, which produces a correct
                    // URL whether or not any filter was set.
                    urlBuilder_.Append('?');
                    // Booleans pass through ConvertToString, which lowercases them, so true is
                    // sent as IsSealed=true rather than True. A false value is still sent; only
                    // null leaves the filter out.
                    if (isSealed != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsSealed")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isSealed, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (allNcicReportable != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("AllNcicReportable")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allNcicReportable, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (includeRelatedPeople != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IncludeRelatedPeople")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(includeRelatedPeople, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isAcknowledged != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsAcknowledged")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isAcknowledged, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isActiveArrestCompleted != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsActiveArrestCompleted")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isActiveArrestCompleted, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isClearedByBooking != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsClearedByBooking")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isClearedByBooking, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isFromWarrantRequest != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsFromWarrantRequest")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isFromWarrantRequest, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isInProgress != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsInProgress")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isInProgress, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isNcicHeld != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsNcicHeld")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isNcicHeld, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isNcicReported != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsNcicReported")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isNcicReported, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Dates use the sortable "s" pattern, year-month-dayThour:minute:second, under
                    // the invariant culture. The pattern writes neither the offset nor fractions
                    // of a second, so two values naming the same instant in different offsets
                    // produce different strings. EscapeDataString then turns each ':' into %3A.
                    if (birthDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("BirthDate")).Append('=').Append(System.Uri.EscapeDataString(birthDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bookingEndDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("BookingEndDate")).Append('=').Append(System.Uri.EscapeDataString(bookingEndDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (bookingStartDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("BookingStartDate")).Append('=').Append(System.Uri.EscapeDataString(bookingStartDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (endDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("EndDate")).Append('=').Append(System.Uri.EscapeDataString(endDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (expirationDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ExpirationDate")).Append('=').Append(System.Uri.EscapeDataString(expirationDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (modifiedDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ModifiedDate")).Append('=').Append(System.Uri.EscapeDataString(modifiedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (ncicFiledDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("NcicFiledDate")).Append('=').Append(System.Uri.EscapeDataString(ncicFiledDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (startDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("StartDate")).Append('=').Append(System.Uri.EscapeDataString(startDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Coordinates and radius are formatted with the invariant culture, so 40.5 is
                    // sent as 40.5 even where the thread culture would write 40,5. Each of the
                    // three is added on its own, so any subset of them can be sent.
                    if (latitude != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Latitude")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Longitude")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (radius != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Radius")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(radius, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Guid filters go through ConvertToString, which produces the Guid's default
                    // hyphenated 36-character form; the escape leaves it unchanged because it
                    // holds only hex digits and hyphens.
                    if (agencyId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("AgencyId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (assignedOfficerId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("AssignedOfficerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(assignedOfficerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (incidentId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IncidentId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(incidentId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByCourtId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByCourtId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourtId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByCourtSectionId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByCourtSectionId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourtSectionId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByJudgeId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByJudgeId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJudgeId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByJurisdictionId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByJurisdictionId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJurisdictionId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issueRequestedOfficialId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssueRequestedOfficialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issueRequestedOfficialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (modifiedBy != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ModifiedBy")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(modifiedBy, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (personId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("PersonId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (reportId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ReportId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(reportId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (warrantId != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("WarrantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Skip and Take go out as plain integers and only when set. No range check
                    // happens before sending, so a negative value is sent as written, for example
                    // Take=-1.
                    if (skip != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (take != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Take")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(take, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Enum filters are written by ConvertToString: the EnumMember value when the
                    // member carries that attribute, otherwise the underlying number. For a member
                    // without the attribute whose value is 2, the pair reads NcicReportStatus=2.
                    if (ncicReportStatus != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("NcicReportStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ncicReportStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // String filters are sent whenever they are non-null, so an empty string still
                    // produces a pair such as AgencyName= with no value. Pass null, not an empty
                    // string, to leave a filter out. EscapeDataString encodes spaces and reserved
                    // characters, so North Unit goes out as North%20Unit.
                    if (agencyName != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("AgencyName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (assignedOfficerName != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("AssignedOfficerName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(assignedOfficerName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (city != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("City")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(city, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (docketNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("DocketNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(docketNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (driversLicenseNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (driversLicenseState != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseState")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (enforcementAgencyFileNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("EnforcementAgencyFileNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(enforcementAgencyFileNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (fbiNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("FbiNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(fbiNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (givenName != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("GivenName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByCourt != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByCourt")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourt, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByJudgeName != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedByJudgeName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJudgeName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (middleName != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("MiddleName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(middleName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (postalCode != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("PostalCode")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(postalCode, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (race != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Race")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(race, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sID != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SID")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sID, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sID_state != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SID_state")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sID_state, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (ssn != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Ssn")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ssn, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (state != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("State")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(state, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (statuteDescription != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("StatuteDescription")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(statuteDescription, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (statuteTitle != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("StatuteTitle")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(statuteTitle, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (street != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Street")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(street, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (suffix != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Suffix")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(suffix, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (surname != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Surname")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (warrantNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("WarrantNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (warrantClass != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("WarrantClass")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantClass, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (status != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Status")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(status, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (type != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("Type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Type carries the WarrantType enum while WarrantType carries free text. Both
                    // can be set in one call, and each becomes its own pair.
                    if (warrantType != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("WarrantType")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantType, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isSearched != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsSearched")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isSearched, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (mniNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("MniNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(mniNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // SortOrderFiledName and SortOrder are passed through as opaque text; neither
                    // the field name nor the direction is checked before sending.
                    if (sortOrderFiledName != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SortOrderFiledName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortOrderFiledName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sortOrder != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("SortOrder")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sortOrder, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // IssuedDate sits among the text filters but uses the same "s" pattern as the
                    // other dates instead of ConvertToString.
                    if (issuedDate != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IssuedDate")).Append('=').Append(System.Uri.EscapeDataString(issuedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (chargeType != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("ChargeType")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(chargeType, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (displayStatus != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("DisplayStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(displayStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vehicleLicenseNumber != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleLicenseNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vehicleLicenseState != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleLicenseState")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vehicleMake != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleMake")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleMake, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vehicleModel != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleModel")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleModel, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // VehicleYear is sent as a bare integer. A value of 0 is a real value and is
                    // sent; only null leaves the filter out.
                    if (vehicleYear != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleYear")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleYear, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vehicleColor != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleColor")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleColor, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (vehicleVin != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("VehicleVin")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(vehicleVin, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isInJail != null) {
                        urlBuilder_.Append(System.Uri.EscapeDataString("IsInJail")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isInJail, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Removes exactly one character: either the '&' after the last pair or the '?'
                    // itself when no filter was set. With no arguments the URL becomes
                    // api/ArrestWarrant. With isSealed true and take 10 it becomes
                    // api/ArrestWarrant?IsSealed=true&Take=10.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts this relative string. SendAsync combines it with
                    // the client's BaseAddress and throws InvalidOperationException when the
                    // client has none.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    
                    // With ResponseHeadersRead, SendAsync completes as soon as the headers arrive,
                    // and the body stays unread on the connection until ReadObjectResponseAsync or
                    // ReadAsStringAsync consumes it. The response therefore has to stay undisposed
                    // until the finally below.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Nothing in this method clears disposeResponse_, so the response is disposed
                    // on every path out of the try, including when ApiException is thrown.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers and content headers are combined into one dictionary
                        // that is handed to the reader and to ApiException. Because assignment
                        // through the indexer replaces an existing entry instead of throwing, a
                        // content header whose key matches a response header overwrites it.
                        var headers_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // The null checks let the merge run on a response that has no content
                        // object.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The numeric status decides the branch. Only 200 counts as success, so
                        // every other code, including other 2xx codes, goes to the throwing
                        // branch.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync returns the parsed value together with text
                            // that the null check below passes on to ApiException. The
                            // cancellation token also reaches this body read.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ArrestWarrantSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 whose result is null is treated as an error rather than
                            // returned, so callers never receive a null collection.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // The body is read as text only when there is a content object.
                            // ApiException carries the status, that text and the merged headers,
                            // so callers can inspect the server's reply.
                            var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Runs whether the method returned or threw, releasing the response before
                        // the outer finally releases the client.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Runs last, after the request's using block and the inner finally, so the client
                // outlives every object that was sent or read through it.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}
