/*
 * Sends person searches and person creations to an HTTP API under the api/people path, as part of
 * the partial PersonClient class. GetManyAsync turns every non-null filter argument into an
 * escaped query-string pair, sends a GET, and returns the deserialized collection of Person only
 * when the status is 200. PostAsync serializes one Person as a JSON body, sends conflictStrength
 * as a header and minValidationAllowed as a query pair, and returns the Guid from a 200 reply.
 * Both methods follow the same order: build the URL, get a client from CreateHttpClientAsync, send
 * with the caller's cancellation token, merge response and content headers into one dictionary,
 * and turn any other status into ApiException. The response and the client are disposed in finally
 * blocks on every path.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

    public partial class PersonClient : CoreBaseClient, IPersonClient
    {
        /// <param name="skip">Defines the position where record pagination will begin. Skipping the number defined</param>
        /// <param name="top">Defines the number of records to be returned in a single page from the front of the</param>
        /// <param name="searchDepth">The search depth of person search. Fast, Standard or Deep</param>
        /// <param name="isSoundsLikeGivenName">If the first word of the person Given Name search term is to be used to search for words that have a similar pronunciation as the search term.</param>
        /// <param name="isSoundsLikeSurname">If the last word of the person Surname search term is to be used to search for words that have a similar pronunciation as the search term. Example: Guadinez finds Guardinez and Gardines</param>
        /// <param name="isSoundsLikeMiddleName">If the first word of the person Middle Name search term is to be used to search for words that have a similar pronunciation as the search term.</param>
        /// <param name="onlyMergedPerson">If only the merged people should be searchable/returned</param>
        /// <param name="mergeId">The person id of a merged record that a record will be merged with</param>
        /// <param name="isDeepSearch">if false, uses the older  , true user the semantic search engine to locate a person.</param>
        /// <param name="isFelon">Are they a felon?</param>
        /// <param name="isSearchByOr">if you don't want to search by all records with PII (SSN, State ID, Driver's License etc)</param>
        /// <param name="givenName">The Person's first name they use (an alias or the first name on their license)</param>
        /// <param name="id">A persons Id</param>
        /// <param name="surname">Person' last name or surname</param>
        /// <param name="isPIISearch">While using the other search criteria, search the PII of the PIIType and PIIValue</param>
        /// <param name="isAkaSearch">While using the other search criteria, search the AKA (Also Known As) full name or Alias names</param>
        /// <param name="akaSearchText">Used to override the standard search mechanism</param>
        /// <param name="isContains"> allows search with Contains. Example: StateIDNumber==6175  will find  asdfa6175asdfasdf</param>
        /// <returns>List of Person</returns>
        /// <exception cref="Labs.Swagger.Core.ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::System.Collections.Generic.ICollection<Person>> GetManyAsync(int? skip = null, int? top = null, string searchDepth = null, bool? isSoundsLikeGivenName = null, bool? isSoundsLikeSurname = null, bool? isSoundsLikeMiddleName = null, bool? onlyMergedPerson = null, global::System.Guid? mergeId = null, bool? isDeepSearch = null, bool? isFelon = null, bool? isSearchByOr = null, bool? hasThumbnail = null, string givenName = null, global::System.Guid? id = null, string middleName = null, string surname = null, string ssn = null, string stateIdNumber = null, string stateIdState = null, string driversLicenseNumber = null, string driversLicenseState = null, global::System.DateTimeOffset? birthDate = null, string gender = null, string race = null, string email = null, decimal? height = null, decimal? weight = null, string ethnicity = null, string eyeColor = null, string hairColor = null, int? personAgeFrom = null, int? personAgeTo = null, string personHeightFrom = null, string personHeightTo = null, decimal? personWeightFrom = null, decimal? personWeightTo = null, string bodyMarksDescription = null, string bodyMarkNcicCode = null, string residentStatus = null, string birthCity = null, string fbiNumber = null, string agencyNumber = null, string passportNumber = null, string workPhone = null, string cellPhone = null, string phoneNumber = null, global::System.Boolean? isCheckAllPhoneNumberTypes = null, string address = null, PersonType? personType = null, PersonOrderByType? personOrderByType = null, string businessContact = null, double? latitude = null, double? longitude = null, double? radius = null, EntityActivityType? entityActivityType = null, int? activityMinCount = null, global::System.DateTimeOffset? activityMinDate = null, global::System.DateTimeOffset? createdStartDateRange = null, global::System.DateTimeOffset? createdEndDateRange = null, global::System.DateTimeOffset? modifiedStartDateRange = null, global::System.DateTimeOffset? modifiedEndDateRange = null, string schoolId = null, bool? useCreatedOrModified = null, string agencyLicenseNumber = null, bool? isPIISearch = null, bool? isAkaSearch = null, string akaSearchText = null, bool? isContains = null, string mniNumber = null, global::System.DateTimeOffset? deathDate = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The query string is built by hand. The builder starts with the path and a '?', and
            // each filter argument that is not null appends one Name=value pair followed by '&'. A
            // null argument adds nothing, so the server never sees that key. Pairs always appear
            // in the fixed order of the checks below, whatever order the caller named the
            // arguments in.
            var urlBuilder_ = new global::System.Text.StringBuilder();
            urlBuilder_.Append("api/people?");
            // Skip and Top carry paging and are sent independently: either may appear alone, and
            // no range or sign check is done here, so a negative or zero value reaches the server
            // as given.
            if (skip != null)
            {
                // Both the key and the value pass through Uri.EscapeDataString. Spaces, '&', '='
                // or '+' inside a value are therefore percent-encoded and cannot split or end the
                // pair. The value is first turned into text by ConvertToString with the invariant
                // culture, the same helper used by every filter here except the dates.
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (top != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // searchDepth is a plain string, so whatever text the caller passes is sent as it is,
            // apart from escaping. It is not checked against any fixed list of depths.
            if (searchDepth != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("SearchDepth") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(searchDepth, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isSoundsLikeGivenName != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isSoundsLikeSurname != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isSoundsLikeMiddleName != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (onlyMergedPerson != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("OnlyMergedPerson") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(onlyMergedPerson, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (mergeId != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("MergeId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(mergeId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isDeepSearch != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsDeepSearch") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isDeepSearch, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isFelon != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsFelon") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isFelon, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isSearchByOr != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSearchByOr") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSearchByOr, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hasThumbnail != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("HasThumbnail") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hasThumbnail, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The name filters send the caller's text with no trimming or case change. The
            // sound-alike flags above and IsContains below travel as separate pairs and are not
            // applied to the text on this side.
            if (givenName != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("GivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(givenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (id != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Id") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (middleName != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("MiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(middleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (surname != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Surname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(surname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Identity numbers such as Ssn, the state ID and the driver's licence values go into
            // the URL query like every other filter, so they are part of the request URI and not
            // of a body.
            if (ssn != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Ssn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ssn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (stateIdNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("StateIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(stateIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (stateIdState != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("StateIdState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(stateIdState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("DriversLicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseState != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("DriversLicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(driversLicenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // BirthDate is the only date written as yyyy-MM-dd. The time of day and the offset of
            // the DateTimeOffset are dropped, so two values on the same calendar day in their own
            // offsets produce the same pair. Like the other dates, it skips ConvertToString and
            // formats directly with the invariant culture.
            if (birthDate != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("BirthDate") + "=").Append(global::System.Uri.EscapeDataString(birthDate.Value.ToString("yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (gender != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Gender") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(gender, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (race != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Race") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(race, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (email != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Email") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(email, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (height != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Height") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(height, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (weight != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Weight") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(weight, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (ethnicity != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Ethnicity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ethnicity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (eyeColor != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("EyeColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(eyeColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hairColor != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("HairColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hairColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // PersonAgeFrom and PersonAgeTo are separate pairs. Either bound may be sent alone,
            // and nothing here keeps From at or below To.
            if (personAgeFrom != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonAgeFrom") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personAgeFrom, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personAgeTo != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonAgeTo") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personAgeTo, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The height range bounds are strings, while the weight range bounds below are
            // decimals. Height text is passed on exactly as the caller wrote it and is not checked
            // for being numeric or for being in order.
            if (personHeightFrom != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonHeightFrom") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personHeightFrom, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personHeightTo != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonHeightTo") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personHeightTo, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personWeightFrom != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonWeightFrom") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personWeightFrom, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personWeightTo != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonWeightTo") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personWeightTo, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (bodyMarksDescription != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("BodyMarksDescription") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(bodyMarksDescription, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (bodyMarkNcicCode != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("BodyMarkNcicCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(bodyMarkNcicCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (residentStatus != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("ResidentStatus") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(residentStatus, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (birthCity != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("BirthCity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(birthCity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (fbiNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("FbiNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(fbiNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (agencyNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("AgencyNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (passportNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PassportNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(passportNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (workPhone != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("WorkPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(workPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (cellPhone != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("CellPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(cellPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (phoneNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PhoneNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(phoneNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // IsCheckAllPhoneNumberTypes only adds its own flag pair. It does not change which of
            // WorkPhone, CellPhone or PhoneNumber were added above.
            if (isCheckAllPhoneNumberTypes != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsCheckAllPhoneNumberTypes") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isCheckAllPhoneNumberTypes, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (address != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Address") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(address, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // PersonType and PersonOrderByType are enums. The text sent for each member is
            // whatever ConvertToString produces for it.
            if (personType != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personOrderByType != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("PersonOrderByType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(personOrderByType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (businessContact != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("BusinessContact") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(businessContact, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Latitude, Longitude and Radius are three independent pairs. The client does not
            // require them together and does not check coordinate ranges, for example latitude
            // between -90 and 90.
            if (latitude != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Latitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(latitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (longitude != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Longitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(longitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (radius != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("Radius") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(radius, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (entityActivityType != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("EntityActivityType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(entityActivityType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityMinCount != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityMinCount") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(activityMinCount, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The activity date, the record-date ranges and DeathDate use the sortable "s" pattern
            // yyyy-MM-ddTHH:mm:ss. It writes the clock time in the value's own offset and leaves
            // the offset out. A value at 14:30 in +02:00 and one at 12:30 in UTC are the same
            // instant, yet they send different text. EscapeDataString then encodes the colons as
            // %3A.
            if (activityMinDate != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityMinDate") + "=").Append(global::System.Uri.EscapeDataString(activityMinDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The created and modified ranges are four independent bounds. UseCreatedOrModified is
            // sent further down as its own flag. The client does not pair the bounds or check that
            // a start comes before its end.
            if (createdStartDateRange != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (createdEndDateRange != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (modifiedStartDateRange != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("ModifiedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(modifiedStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (modifiedEndDateRange != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("ModifiedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(modifiedEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (schoolId != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("SchoolId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(schoolId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (useCreatedOrModified != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("UseCreatedOrModified") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(useCreatedOrModified, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (agencyLicenseNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("AgencyLicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyLicenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isPIISearch != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsPIISearch") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isPIISearch, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isAkaSearch != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsAkaSearch") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isAkaSearch, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // AkaSearchText is sent whenever it is not null, whether or not isAkaSearch is set.
            // Each flag and text pair is independent here.
            if (akaSearchText != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("AkaSearchText") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(akaSearchText, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isContains != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("IsContains") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isContains, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (mniNumber != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("MniNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(mniNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // DeathDate keeps its time of day through the "s" pattern, while BirthDate above is
            // cut to the date. The two are therefore compared at different precision on the wire.
            if (deathDate != null)
            {
                urlBuilder_.Append(global::System.Uri.EscapeDataString("DeathDate") + "=").Append(global::System.Uri.EscapeDataString(deathDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the last character, which is always a separator: the final '&' when at least
            // one pair was added, or the '?' when none was. For example, with only skip and top
            // set, api/people?Skip=a&Top=b& becomes api/people?Skip=a&Top=b. With no filters it
            // becomes api/people.
            urlBuilder_.Length--;
            // The cancellation token given to CreateHttpClientAsync is also passed to SendAsync.
            // Cancelling it can stop the call while the client is being obtained or while the
            // request is in flight.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                // The request message is owned by this using block and is disposed after the
                // response has been handled, including when an ApiException leaves the block.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // Accept asks for JSON. The 200 branch depends on it, because
                    // ReadObjectResponseAsync deserializes the body into a collection of Person.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    var url_ = urlBuilder_.ToString();
                    // The URL is a relative path, so it is resolved against the BaseAddress of the
                    // client returned by CreateHttpClientAsync. RelativeOrAbsolute lets the same
                    // code accept the string without first checking its form.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    // With ResponseHeadersRead, SendAsync returns as soon as the headers arrive
                    // and leaves the body unread on the connection. That is why the body is read
                    // later in the branches and the response is disposed in the finally block.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        // Response headers and content headers live in separate collections, so
                        // both are copied into one dictionary for ApiException and
                        // ReadObjectResponseAsync. A content header with the same key as a
                        // response header replaces it, because the indexer assignment overwrites.
                        var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The numeric status decides the path. Only 200 returns a value; 206 and
                        // every other code end in ApiException.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // ReadObjectResponseAsync yields both the deserialized Object and the
                            // raw Text. The Text is kept so that it can go into the exception when
                            // the body deserializes to null, for example a literal JSON null.
                            var objectResponse_ = await ReadObjectResponseAsync<global::System.Collections.Generic.ICollection<Person>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 206)
                        {
                            // A 206 reply is treated as a failure with the message "A server side
                            // error occurred.". Its body text is read, or taken as an empty string
                            // when there is no content, and attached to the ApiException together
                            // with the status and headers.
                            var responseText_ = (response_.Content == null) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
                        }
                        else
                        {
                            // Any other status carries its number in the message. Here a missing
                            // body becomes null rather than an empty string.
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing the response releases the connection held open by
                        // ResponseHeadersRead. This runs after a successful return and after every
                        // exception thrown above.
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // disposeClient_ is set to true and not changed in this method, so the client from
                // CreateHttpClientAsync is disposed when each call ends, whether it returned or
                // threw.
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }


        /// <returns>Success</returns>
        /// <exception cref="Labs.Swagger.Core.ApiException">A server side error occurred.</exception>
        public virtual async global::System.Threading.Tasks.Task<global::System.Guid> PostAsync(Person p, int? conflictStrength = null, bool? minValidationAllowed = null, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null person is rejected before any URL is built or any client is created, so no
            // request is sent for it.
            if (p == null)
                throw new global::System.ArgumentNullException("p");

            // The same path is used as for the search. Only the POST method and the body
            // distinguish creation from GetManyAsync.
            var urlBuilder_ = new global::System.Text.StringBuilder();
            urlBuilder_.Append("api/people?");
            if (minValidationAllowed != null)
            {
                // The key is the lower-case minValidationAllowed, unlike the PascalCase keys of
                // the search, and it is the only query pair this method can add.
                urlBuilder_.Append(global::System.Uri.EscapeDataString("minValidationAllowed") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(minValidationAllowed, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the trailing '&' after minValidationAllowed, or the bare '?' when it was not
            // given. With no flag, the URL becomes api/people.
            urlBuilder_.Length--;

            // As in GetManyAsync, a fresh client is obtained for this call, and the finally block
            // at the end disposes it.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // conflictStrength goes in a request header, not the query.
                    // TryAddWithoutValidation skips header-format checks and returns false instead
                    // of throwing if the header cannot be added, so such a failure would go
                    // unnoticed here.
                    if (conflictStrength != null)
                        request_.Headers.TryAddWithoutValidation("conflictStrength", ConvertToString(conflictStrength, global::System.Globalization.CultureInfo.InvariantCulture));
                    // The whole Person is serialized with System.Text.Json using the options from
                    // _settings.Value. StringContent encodes the text as UTF-8.
                    var content_ = new global::System.Net.Http.StringContent(System.Text.Json.JsonSerializer.Serialize<Person>(p, _settings.Value));
                    // StringContent starts with a text/plain content type, so it is replaced with
                    // application/json for the server to read the body as JSON.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    // The relative URL resolves against the client's BaseAddress, as in the
                    // search.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    // Headers-only completion again leaves the body on the connection until
                    // ReadObjectResponseAsync or ReadAsStringAsync reads it below.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        // Response and content headers are merged as in GetManyAsync. A content
                        // header with a matching key overwrites the response header.
                        var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success. The Guid read from the body is returned as
                        // the id of the posted person, and since Guid is a value type there is no
                        // null check like the one in GetManyAsync.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<global::System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Every non-200 status, including other 2xx codes, becomes an
                            // ApiException carrying the status, the body text (null when there is
                            // no content) and the merged headers.
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Releases the response and its connection on both the return path and the
                        // throw path.
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Runs after the response has been disposed and disposes the client on every path,
                // because disposeClient_ is never cleared in this method.
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

    }

}

#pragma warning restore 1591
