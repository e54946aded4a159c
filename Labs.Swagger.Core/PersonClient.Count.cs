/*
 * Asks the server how many people match a set of optional filters, by sending one GET request to
 * api/people/count and returning the integer in the JSON reply. Each argument that is not null
 * becomes one percent-encoded query parameter, in a fixed order, and null arguments are left out,
 * so a call with no arguments asks for an unfiltered count. The method relies on members reached
 * through this class: CreateHttpClientAsync supplies the HttpClient, ConvertToString formats most
 * values, and ReadObjectResponseAsync turns the body into the result. The method owns the client,
 * request and response it uses and disposes all three on every exit path. Any status other than
 * 200 becomes an ApiException that carries the status code, the body text and the merged headers.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

    public partial class PersonClient : CoreBaseClient, IPersonClient
    {
        /// <summary>
        /// Count Persons and return count
        /// </summary>
        /// <param name="isSoundsLikeGivenName"></param>
        /// <param name="isSoundsLikeSurname"></param>
        /// <param name="isSoundsLikeMiddleName"></param>
        /// <param name="onlyMergedPerson"></param>
        /// <param name="mergeId"></param>
        /// <param name="isDeepSearch"></param>
        /// <param name="isFelon"></param>
        /// <param name="isSearchByOr"></param>
        /// <param name="hasThumbnail">Has thumbnail</param>
        /// <param name="givenName">Given name</param>
        /// <param name="id">Id</param>
        /// <param name="middleName">Middle name</param>
        /// <param name="surname">Surname</param>
        /// <param name="ssn">SSN</param>
        /// <param name="stateIdNumber">State Id number</param>
        /// <param name="stateIdState">State Id state</param>
        /// <param name="driversLicenseNumber">Drivers license number</param>
        /// <param name="driversLicenseState">Drivers license state</param>
        /// <param name="birthDate">Person Date of Birth Search in required  format eg:(yyyy-mm-dd)</param>
        /// <param name="gender">Gender</param>
        /// <param name="race">Race</param>
        /// <param name="email">Email Address</param>
        /// <param name="height">Height</param>
        /// <param name="weight">Weight</param>
        /// <param name="ethnicity">Ethnicity</param>
        /// <param name="eyeColor">Eye color</param>
        /// <param name="hairColor">Hair color</param>
        /// <param name="personAgeFrom">Age from</param>
        /// <param name="personAgeTo">Age to</param>
        /// <param name="personHeightFrom">Height from</param>
        /// <param name="personHeightTo">Height to</param>
        /// <param name="personWeightFrom">Weight from</param>
        /// <param name="personWeightTo">Weight to</param>
        /// <param name="bodyMarksDescription">Body Marks Description</param>
        /// <param name="bodyMarkNcicCode">Body Mark NCICCode</param>
        /// <param name="residentStatus">ResidentStatus eg;
        ///             Resident,
        /// NonResident,
        /// Military
        /// </param>
        /// <param name="birthCity">Birth City</param>
        /// <param name="fbiNumber">FBI Number</param>
        /// <param name="agencyNumber">Agency only Number</param>
        /// <param name="passportNumber"></param>
        /// <param name="workPhone"></param>
        /// <param name="cellPhone"></param>
        /// <param name="phoneNumber"></param>
        /// <param name="isCheckAllPhoneNumberTypes"></param>
        /// <param name="address"></param>
        /// <param name="personType">Arrested = 1,
        ///         Felony,
        ///         Warrant,
        ///         Reported =4,
        ///         BusinessReported=5,
        ///         BusinessArrested,
        ///         BusinessFelony,
        ///         BusinessWarrant</param>
        /// <param name="personOrderByType">Name = 0,
        ///         Id = 1,
        ///         OrganizationName = 2,
        ///         State = 3,
        ///         LastReportedDate = 4,
        ///         LastArrestDate = 5,
        ///         Gender = 6,
        ///         Race = 7,
        ///         First =8,
        ///         Surname = 9,
        ///         MiddleName = 10,
        ///         AgencyNumber = 11,
        ///         Ssn = 12,
        ///         BirthDate =13,
        ///         ReportingIdentifier = 14,
        ///         SORAClassType = 15,
        ///         LicenseNumber = 16,
        ///         LicenseStatus = 17,
        ///         PlateNumber = 18,
        ///         VIN = 19,
        ///         Ncic = 20,
        ///         ShortCode = 21,
        ///         Deleted=22
        /// </param>
        /// <param name="businessContact"></param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="radius"></param>
        /// <param name="entityActivityType">Reported,
        ///         Arrested,
        ///         Warrant,
        ///         Felony</param>
        /// <param name="activityMinCount"></param>
        /// <param name="activityMinDate"></param>
        /// <param name="createdStartDateRange">should in "yyyy-MM-dd" format</param>
        /// <param name="createdEndDateRange">should in "yyyy-MM-dd" format</param>
        /// <param name="modifiedStartDateRange">should in "yyyy-MM-dd" format</param>
        /// <param name="modifiedEndDateRange">should in "yyyy-MM-dd" format</param>
        /// <param name="schoolId">To filter person in a school</param>
        /// <param name="useCreatedOrModified">To filter based on created or modified date</param>
        /// <param name="agencyLicenseNumber"></param>
        /// <param name="isPIISearch"></param>
        /// <param name="isAkaSearch"></param>
        /// <param name="akaSearchText"></param>
        /// <param name="isContains"></param>
        /// <param name="mniNumber"></param>
        /// <param name="deathDate"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<int> GetCountAsync(bool? isSoundsLikeGivenName = null, bool? isSoundsLikeSurname = null, bool? isSoundsLikeMiddleName = null, bool? onlyMergedPerson = null, System.Guid? mergeId = null, bool? isDeepSearch = null, bool? isFelon = null, bool? isSearchByOr = null, bool? hasThumbnail = null, string givenName = null, System.Guid? id = null, string middleName = null, string surname = null, string ssn = null, string stateIdNumber = null, string stateIdState = null, string driversLicenseNumber = null, string driversLicenseState = null, System.DateTimeOffset? birthDate = null, string gender = null, string race = null, string email = null, decimal? height = null, decimal? weight = null, string ethnicity = null, string eyeColor = null, string hairColor = null, int? personAgeFrom = null, int? personAgeTo = null, string personHeightFrom = null, string personHeightTo = null, decimal? personWeightFrom = null, decimal? personWeightTo = null, string bodyMarksDescription = null, string bodyMarkNcicCode = null, string residentStatus = null, string birthCity = null, string fbiNumber = null, string agencyNumber = null, string passportNumber = null, string workPhone = null, string cellPhone = null, string phoneNumber = null, bool? isCheckAllPhoneNumberTypes = null, string address = null, PersonType? personType = null, PersonOrderByType? personOrderByType = null, string businessContact = null, double? latitude = null, double? longitude = null, double? radius = null, EntityActivityType? entityActivityType = null, int? activityMinCount = null, System.DateTimeOffset? activityMinDate = null, System.DateTimeOffset? createdStartDateRange = null, System.DateTimeOffset? createdEndDateRange = null, System.DateTimeOffset? modifiedStartDateRange = null, System.DateTimeOffset? modifiedEndDateRange = null, string schoolId = null, bool? useCreatedOrModified = null, string agencyLicenseNumber = null, bool? isPIISearch = null, bool? isAkaSearch = null, string akaSearchText = null, bool? isContains = null, string mniNumber = null, System.DateTimeOffset? deathDate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The query string is built in one StringBuilder. Every parameter block below ends
            // with "&", and the trailing separator is cut off once after the last block. Blocks
            // can therefore be added, removed or reordered, as long as each one keeps that
            // trailing "&".
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path is relative and already ends in "?", so the first parameter follows with no
            // separator. With no filters, this "?" is the character the later Length-- removes,
            // which leaves plain "api/people/count".
            urlBuilder_.Append("api/people/count?");
            // Only arguments that are not null are sent. A false value is still sent as a
            // parameter, so null means "no filter", while false is an explicit value the request
            // carries.
            if (isSoundsLikeGivenName != null)
            {
                // The name and the value both pass through Uri.EscapeDataString, which
                // percent-encodes reserved characters. A value such as "A&B=C" goes out as
                // A%26B%3DC, so it cannot split into extra parameters. The value is formatted by
                // ConvertToString, which is given the invariant culture rather than the thread's
                // culture.
                urlBuilder_.Append(System.Uri.EscapeDataString("IsSoundsLikeGivenName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isSoundsLikeGivenName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isSoundsLikeSurname != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsSoundsLikeSurname") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isSoundsLikeSurname, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isSoundsLikeMiddleName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsSoundsLikeMiddleName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isSoundsLikeMiddleName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (onlyMergedPerson != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("OnlyMergedPerson") + "=").Append(System.Uri.EscapeDataString(ConvertToString(onlyMergedPerson, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // A nullable struct such as Guid? equals null only when it holds no value, so any Guid
            // the caller supplies is sent.
            if (mergeId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("MergeId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(mergeId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isDeepSearch != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsDeepSearch") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isDeepSearch, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isFelon != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsFelon") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isFelon, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // This method does not combine, check or reconcile the boolean flags. Each one travels
            // as its own name=value pair, exactly as given.
            if (isSearchByOr != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsSearchByOr") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isSearchByOr, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hasThumbnail != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("HasThumbnail") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hasThumbnail, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Strings are tested against null only, so an empty string is still sent, as
            // "GivenName=" with nothing after the equals sign. To leave a text filter out, pass
            // null.
            if (givenName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("GivenName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The Id filter takes the same path as mergeId: a nullable Guid formatted through
            // ConvertToString, then escaped.
            if (id != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Id") + "=").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (middleName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("MiddleName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(middleName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (surname != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Surname") + "=").Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (ssn != null)
            {
                // Identity numbers such as this one are sent in the query string after escaping,
                // so they form part of the request URL.
                urlBuilder_.Append(System.Uri.EscapeDataString("Ssn") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ssn, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (stateIdNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("StateIdNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(stateIdNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (stateIdState != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("StateIdState") + "=").Append(System.Uri.EscapeDataString(ConvertToString(stateIdState, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseState != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseState") + "=").Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (birthDate != null)
            {
                // Birth date is written with the date-only pattern yyyy-MM-dd instead of through
                // ConvertToString. Any time of day and any offset on the DateTimeOffset are
                // dropped. The date sent is the value's own calendar date, not converted to UTC.
                urlBuilder_.Append(System.Uri.EscapeDataString("BirthDate") + "=").Append(System.Uri.EscapeDataString(birthDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (gender != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Gender") + "=").Append(System.Uri.EscapeDataString(ConvertToString(gender, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (race != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Race") + "=").Append(System.Uri.EscapeDataString(ConvertToString(race, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (email != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Email") + "=").Append(System.Uri.EscapeDataString(ConvertToString(email, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (height != null)
            {
                // The decimal height and weight filters go through the same ConvertToString call
                // as the integer, double and boolean filters, with the invariant culture passed
                // in.
                urlBuilder_.Append(System.Uri.EscapeDataString("Height") + "=").Append(System.Uri.EscapeDataString(ConvertToString(height, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (weight != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Weight") + "=").Append(System.Uri.EscapeDataString(ConvertToString(weight, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (ethnicity != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Ethnicity") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ethnicity, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (eyeColor != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("EyeColor") + "=").Append(System.Uri.EscapeDataString(ConvertToString(eyeColor, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (hairColor != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("HairColor") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hairColor, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Range bounds are separate From and To parameters. Either bound may be given alone,
            // and the pair is sent exactly as supplied, with no check of their order.
            if (personAgeFrom != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonAgeFrom") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personAgeFrom, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personAgeTo != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonAgeTo") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personAgeTo, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personHeightFrom != null)
            {
                // Unlike the decimal height filter, the height range bounds are strings, so their
                // text is escaped and sent as typed.
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonHeightFrom") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personHeightFrom, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personHeightTo != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonHeightTo") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personHeightTo, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personWeightFrom != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonWeightFrom") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personWeightFrom, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personWeightTo != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonWeightTo") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personWeightTo, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (bodyMarksDescription != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("BodyMarksDescription") + "=").Append(System.Uri.EscapeDataString(ConvertToString(bodyMarksDescription, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (bodyMarkNcicCode != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("BodyMarkNcicCode") + "=").Append(System.Uri.EscapeDataString(ConvertToString(bodyMarkNcicCode, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (residentStatus != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ResidentStatus") + "=").Append(System.Uri.EscapeDataString(ConvertToString(residentStatus, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (birthCity != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("BirthCity") + "=").Append(System.Uri.EscapeDataString(ConvertToString(birthCity, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (fbiNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("FbiNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(fbiNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (agencyNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AgencyNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(agencyNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (passportNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PassportNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(passportNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (workPhone != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("WorkPhone") + "=").Append(System.Uri.EscapeDataString(ConvertToString(workPhone, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (cellPhone != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("CellPhone") + "=").Append(System.Uri.EscapeDataString(ConvertToString(cellPhone, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // The three phone filters and the flag below are independent parameters. Any
            // combination of them may be sent, and none depends on another here.
            if (phoneNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PhoneNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(phoneNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isCheckAllPhoneNumberTypes != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsCheckAllPhoneNumberTypes") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isCheckAllPhoneNumberTypes, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (address != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Address") + "=").Append(System.Uri.EscapeDataString(ConvertToString(address, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personType != null)
            {
                // The enum filters (personType, personOrderByType, entityActivityType) are
                // converted by ConvertToString like the other values. Whatever text that member
                // produces for an enum value is what appears in the query.
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personOrderByType != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonOrderByType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personOrderByType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (businessContact != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("BusinessContact") + "=").Append(System.Uri.EscapeDataString(ConvertToString(businessContact, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (latitude != null)
            {
                // Latitude, longitude and radius are sent independently. This method forwards
                // whichever of them are not null and does not require them to be given together.
                urlBuilder_.Append(System.Uri.EscapeDataString("Latitude") + "=").Append(System.Uri.EscapeDataString(ConvertToString(latitude, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (longitude != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Longitude") + "=").Append(System.Uri.EscapeDataString(ConvertToString(longitude, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (radius != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Radius") + "=").Append(System.Uri.EscapeDataString(ConvertToString(radius, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (entityActivityType != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("EntityActivityType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(entityActivityType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityMinCount != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ActivityMinCount") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityMinCount, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityMinDate != null)
            {
                // Activity minimum date, the created and modified range dates, and death date use
                // the "s" sortable pattern, yyyy-MM-ddTHH:mm:ss. That pattern keeps the clock time
                // but drops the offset, and the time is not converted to UTC. Two values for the
                // same instant with different offsets therefore produce different query text.
                urlBuilder_.Append(System.Uri.EscapeDataString("ActivityMinDate") + "=").Append(System.Uri.EscapeDataString(activityMinDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (createdStartDateRange != null)
            {
                // Each date range has separate start and end parameters. Either may be sent
                // without the other.
                urlBuilder_.Append(System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (createdEndDateRange != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (modifiedStartDateRange != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ModifiedStartDateRange") + "=").Append(System.Uri.EscapeDataString(modifiedStartDateRange.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (modifiedEndDateRange != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ModifiedEndDateRange") + "=").Append(System.Uri.EscapeDataString(modifiedEndDateRange.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (schoolId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("SchoolId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(schoolId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (useCreatedOrModified != null)
            {
                // This flag is sent alongside the range parameters as its own value. It does not
                // change which date parameters this method appends.
                urlBuilder_.Append(System.Uri.EscapeDataString("UseCreatedOrModified") + "=").Append(System.Uri.EscapeDataString(ConvertToString(useCreatedOrModified, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (agencyLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AgencyLicenseNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(agencyLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isPIISearch != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsPIISearch") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isPIISearch, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isAkaSearch != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsAkaSearch") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isAkaSearch, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (akaSearchText != null)
            {
                // The AKA text is sent whenever it is not null, whether or not isAkaSearch was
                // given.
                urlBuilder_.Append(System.Uri.EscapeDataString("AkaSearchText") + "=").Append(System.Uri.EscapeDataString(ConvertToString(akaSearchText, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isContains != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsContains") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isContains, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (mniNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("MniNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(mniNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (deathDate != null)
            {
                // Unlike birth date, death date is written with the "s" pattern, so it carries a
                // time of day.
                urlBuilder_.Append(System.Uri.EscapeDataString("DeathDate") + "=").Append(System.Uri.EscapeDataString(deathDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the final character of the builder. After at least one parameter that
            // character is the trailing "&"; with none, it is the "?" from the path. Example: with
            // only surname "X", "api/people/count?Surname=X&" becomes
            // "api/people/count?Surname=X".
            urlBuilder_.Length--;

            // The client comes from CreateHttpClientAsync. Every await in this method uses
            // ConfigureAwait(false), so continuations do not need to return to the caller's
            // synchronization context.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            // The flag is set before the try, so the outer finally disposes the client on every
            // exit path. That includes exceptions raised while building the request, sending it or
            // reading the reply.
            var disposeClient_ = true;
            try
            {
                // The request message belongs to this method alone. The using block disposes it
                // once the response has been handled or an exception leaves the block.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The request is a GET with no body; every filter travels in the query string
                    // built above.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // The Accept header asks for JSON, the format the body is later read in when
                    // it is turned into an int.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    // The URL string is taken only after the trailing separator was removed, so
                    // the request uses the trimmed form.
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative path built above. HttpClient
                    // resolves a relative request URI against its BaseAddress and throws
                    // InvalidOperationException if it has none. The client from
                    // CreateHttpClientAsync must therefore carry a base address for the send to
                    // succeed.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead lets SendAsync finish as soon as the headers arrive,
                    // leaving the body unread on the connection. The response must stay undisposed
                    // until the body has been read below, which is why disposal sits in the
                    // finally that runs after all reads.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // As with the client flag, this is set before the try, so the finally releases
                    // the response and its connection on success and on failure alike.
                    var disposeResponse_ = true;
                    try
                    {
                        // Collects the response headers into a dictionary keyed by header name,
                        // each entry holding that header's sequence of values. The same dictionary
                        // is handed to the deserializer and to any ApiException.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        // Content headers, such as Content-Type, are kept in a separate collection
                        // on the content object. They are merged in only when content and its
                        // header collection exist.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            // Assignment through the indexer overwrites instead of adding. A
                            // content header whose name already appears among the response headers
                            // replaces that entry rather than raising a duplicate-key error.
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The status code is compared as its decimal text; for example, 404
                        // becomes "404".
                        var status_ = ((int)response_.StatusCode).ToString();
                        // Only exactly 200 counts as success. Any other code, including other 2xx
                        // codes such as 204, goes to the exception branch.
                        if (status_ == "200")
                        {
                            // ReadObjectResponseAsync reads the body as int. It also receives the
                            // merged headers and the cancellation token.
                            var objectResponse_ = await ReadObjectResponseAsync<int>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Returning from inside the try still runs both finally blocks, which
                            // dispose the response and then the client after the value has been
                            // read.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // On an unexpected status, the body is read as text, or left null when
                            // there is no content, so the exception can carry whatever the server
                            // sent back.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // The ApiException holds the numeric status, the raw body text and the
                            // merged headers, with no inner exception. The throw passes through
                            // both finally blocks, so the response and the client are still
                            // disposed.
                            throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposing the response also disposes its content, which releases the
                        // body stream that ResponseHeadersRead left open.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Disposing the client is the last step on every path out of the method, after the
                // request and the response have been released.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    }
}
