/*
 * Sends arrest-warrant requests to a web API over HTTP and turns each reply into a typed result or
 * an ApiException. Each of the three methods follows the same path: it gets an HttpClient from
 * CreateHttpClientAsync, builds one HttpRequestMessage, sends it, collects response and content
 * headers into one dictionary, and then reads the body. The POST and PUT requests carry a JSON
 * body, while the geo GET carries only a query string. Only status 200 counts as success; any
 * other status reads the body as text and throws. Response, request and client are released in
 * reverse order of creation by nested finally and using blocks, so the body is always read before
 * its response is disposed.
 */
namespace Police.Web.Warrants
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
    #pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
    #pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
    #pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

    using System = global::System;

    public partial class ArrestWarrantClient : Police.Web.Warrants.WarrantsBaseClient, IArrestWarrantClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Guid> PostAsync(ArrestWarrant arrestWarrant, System.Threading.CancellationToken cancellationToken = default)
        {
            // The method is async, so this ArgumentNullException is stored in the returned Task
            // and surfaces when the caller awaits it. It is raised before any client or request
            // exists, so nothing has to be disposed.
            if (arrestWarrant == null)
                throw new System.ArgumentNullException("arrestWarrant");

            // ConfigureAwait(false) lets the rest of the method resume on any thread instead of
            // the captured context. That avoids deadlocks when a caller blocks on the returned
            // Task from a UI or request context.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            // Nothing in this method sets this flag to false, so the outer finally disposes the
            // client after every call, whether it returns or throws.
            var disposeClient_ = true;
            try
            {
                // Disposing the HttpRequestMessage also disposes its Content, so the byte-array
                // body set below needs no separate cleanup.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The whole warrant is serialized into memory using the shared
                    // JsonSerializerSettings options. Those options therefore decide property
                    // names and value formats on the wire.
                    var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(arrestWarrant, JsonSerializerSettings);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // Content-Type marks the body as JSON for the server. The Accept header added
                    // below asks for a JSON reply, which ReadObjectResponseAsync then
                    // deserializes.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = new global::System.Text.StringBuilder();
                    // The path has no query string and no identifier; the warrant travels entirely
                    // in the body.
                    url_.Append("api/ArrestWarrant");
                    var requestUrl_ = url_.ToString();
                    // RelativeOrAbsolute accepts this relative path. HttpClient resolves a
                    // relative URI against its BaseAddress and throws InvalidOperationException if
                    // no BaseAddress is set.
                    request_.RequestUri = new System.Uri(requestUrl_, global::System.UriKind.RelativeOrAbsolute);

                    // With ResponseHeadersRead, SendAsync completes as soon as the headers arrive
                    // and the body may still be streaming. For that reason the body is read inside
                    // the try below, before the finally disposes the response.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Like disposeClient_, this flag is never cleared here, so the response is
                    // disposed on every path out of the try.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers are merged with the content headers below into one
                        // lookup that both the success reader and ApiException receive.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Headers such as Content-Type and Content-Length live on Content.Headers
                        // rather than response_.Headers. Because they are copied second, a key
                        // present in both collections ends up holding the content header's values.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // Casting to int lets the check below compare against a plain number even
                        // when the server sends a code HttpStatusCode has no name for.
                        var status_ = (int)response_.StatusCode;
                        // Only 200 is treated as success. A 201 or 204, although also 2xx, falls
                        // into the else branch and raises ApiException.
                        if (status_ == 200)
                        {
                            // The 200 body is deserialized as a Guid, which becomes the method's
                            // result.
                            var objectResponse_ = await ReadObjectResponseAsync<global::System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // On failure the raw body is read as text for diagnostics. If the
                            // response has no content, responseData_ stays null and is passed on
                            // as null.
                            var responseData_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            // The message embeds the numeric status; for example, a 404 reply
                            // gives "The HTTP status code of the response was not expected
                            // (404).". The status, body text and merged headers travel on the
                            // exception, and there is no inner exception.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Runs after the body has been read or after the exception was built, so
                        // neither read sees a disposed response.
                        if (disposeResponse_) response_.Dispose();
                    }
                }
            }
            finally
            {
                // Disposed last, after the request and response it was used for.
                if (disposeClient_) client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Guid> PutReferralAsync(ArrestWarrantReferral referralUpdate, System.Threading.CancellationToken cancellationToken = default)
        {
            // Checked before any HTTP resource is created; like in PostAsync, the exception
            // reaches the caller through the returned Task.
            if (referralUpdate == null)
                throw new System.ArgumentNullException("referralUpdate");

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The URL carries no identifier, so everything the server gets about which
                    // record to update comes from this serialized referralUpdate body.
                    var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(referralUpdate, JsonSerializerSettings);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT goes to the same relative path as PostAsync, so the HTTP method is the
                    // only difference in the request line between the two calls.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = new global::System.Text.StringBuilder();
                    url_.Append("api/ArrestWarrant");
                    var requestUrl_ = url_.ToString();
                    request_.RequestUri = new System.Uri(requestUrl_, global::System.UriKind.RelativeOrAbsolute);

                    // Headers-only completion again, so the body reads below must finish before
                    // the inner finally runs.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered before the status check so that both the
                        // success path and the error path get the same dictionary.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // As in PostAsync, any status other than exactly 200 throws, including
                        // other 2xx codes.
                        if (status_ == 200)
                        {
                            // Guid is a value type, so unlike the collection result in
                            // GeoGetManyAsync there is no null check before returning.
                            var objectResponse_ = await ReadObjectResponseAsync<global::System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // A null Content leaves responseData_ null instead of reading an empty
                            // string.
                            var responseData_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposes the response whether the Guid was returned or an ApiException
                        // was thrown.
                        if (disposeResponse_) response_.Dispose();
                    }
                }
            }
            finally
            {
                // Disposes the client from CreateHttpClientAsync on every path, mirroring
                // PostAsync.
                if (disposeClient_) client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantGeoSummary>> GeoGetManyAsync(
            System.DateTimeOffset? birthDate = default,
            System.DateTimeOffset? endDate = default,
            System.DateTimeOffset? startDate = default,
            System.DateTimeOffset? modifiedDate = default,
            bool? allNcicReportable = default,
            bool? isNcicHeld = default,
            bool? isSealed = default,
            double? radius = default,
            System.Guid? agencyId = default,
            System.Guid? assignedOfficerId = default,
            System.Guid? issuedByCourtId = default,
            System.Guid? issuedByCourtSectionId = default,
            System.Guid? issuedByJudgeId = default,
            System.Guid? issuedByJurisdictionId = default,
            System.Guid? modifiedBy = default,
            System.Guid? incidentId = default,
            System.Guid? reportId = default,
            System.Guid? personId = default,
            System.Guid? warrantId = default,
            int? skip = default,
            int? take = default,
            string? agencyName = null,
            string? assignedOfficerName = null,
            string? city = null,
            string? docketNumber = null,
            string? driversLicenseNumber = null,
            string? driversLicenseState = null,
            string? enforcementAgencyFileNumber = null,
            string? fbiNumber = null,
            string? gender = null,
            string? givenName = null,
            string? issuedByCourt = null,
            string? issuedByJudgeName = null,
            double? latitude = default,
            double? longitude = default,
            string? middleName = null,
            string? postalCode = null,
            string? race = null,
            string? sID = null,
            string? sID_state = null,
            string? ssn = null,
            string? state = null,
            string? street = null,
            string? suffix = null,
            string? surname = null,
            string? warrantNumber = null,
            NcicReportStatus? ncicReportStatus = default,
            WarrantStatus? status = default,
            WarrantType? type = default,
            string? warrantType = null,
            string? displayStatus = null,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // No argument is validated. Every filter is optional, and a null value means its query
            // parameter is omitted entirely rather than sent empty.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A GET request carries no Content, so only the Accept header and the query
                    // string describe the request.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = new global::System.Text.StringBuilder();
                    url_.Append("api/ArrestWarrant/geo");
                    // The '?' is appended unconditionally; the Length-- step at the end removes it
                    // again when no filter was set.
                    url_.Append('?');
                    // Each present filter adds "Name=value&", with both name and value passed
                    // through Uri.EscapeDataString. Parameter order is fixed by this sequence, not
                    // by the argument order at the call site.
                    if (birthDate != null)
                    {
                        // The "s" sortable format gives yyyy-MM-ddTHH:mm:ss with no fractional
                        // seconds and no offset. The server therefore gets the clock time in the
                        // value's own offset, and the offset itself is dropped. EscapeDataString
                        // then percent-encodes the colons as %3A.
                        url_.Append(System.Uri.EscapeDataString("BirthDate")).Append('=').Append(System.Uri.EscapeDataString(birthDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (endDate != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("EndDate")).Append('=').Append(System.Uri.EscapeDataString(endDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (startDate != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("StartDate")).Append('=').Append(System.Uri.EscapeDataString(startDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (modifiedDate != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("ModifiedDate")).Append('=').Append(System.Uri.EscapeDataString(modifiedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (allNcicReportable != null)
                    {
                        // Booleans go through ConvertToString with the invariant culture rather
                        // than a culture-dependent conversion.
                        url_.Append(System.Uri.EscapeDataString("AllNcicReportable")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allNcicReportable, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isNcicHeld != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IsNcicHeld")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isNcicHeld, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (isSealed != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IsSealed")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isSealed, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (radius != null)
                    {
                        // Radius is passed with the invariant culture, so its text does not depend
                        // on the calling thread's culture settings.
                        url_.Append(System.Uri.EscapeDataString("Radius")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(radius, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (agencyId != null)
                    {
                        // Each Guid filter is only sent when it has a value, so passing none of
                        // them leaves the search unrestricted by those ids.
                        url_.Append(System.Uri.EscapeDataString("AgencyId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (assignedOfficerId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("AssignedOfficerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(assignedOfficerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByCourtId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IssuedByCourtId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourtId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByCourtSectionId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IssuedByCourtSectionId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourtSectionId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByJudgeId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IssuedByJudgeId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJudgeId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByJurisdictionId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IssuedByJurisdictionId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJurisdictionId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (modifiedBy != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("ModifiedBy")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(modifiedBy, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (incidentId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IncidentId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(incidentId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (reportId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("ReportId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(reportId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (personId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("PersonId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (warrantId != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("WarrantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (skip != null)
                    {
                        // Skip and take are sent exactly as given; no range check happens here, so
                        // a negative or zero value reaches the server unchanged.
                        url_.Append(System.Uri.EscapeDataString("Skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (take != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Take")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(take, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (agencyName != null)
                    {
                        // String filters are tested only against null. An empty string is
                        // therefore still sent, producing "AgencyName=" with an empty value.
                        url_.Append(System.Uri.EscapeDataString("AgencyName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (assignedOfficerName != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("AssignedOfficerName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(assignedOfficerName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (city != null)
                    {
                        // EscapeDataString keeps free text from breaking the query. For example, a
                        // value of "1st & Main" becomes "1st%20%26%20Main", so the '&' cannot
                        // start a new parameter.
                        url_.Append(System.Uri.EscapeDataString("City")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(city, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (docketNumber != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("DocketNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(docketNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (driversLicenseNumber != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("DriversLicenseNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (driversLicenseState != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("DriversLicenseState")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (enforcementAgencyFileNumber != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("EnforcementAgencyFileNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(enforcementAgencyFileNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (fbiNumber != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("FbiNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(fbiNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (gender != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Gender")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(gender, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (givenName != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("GivenName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByCourt != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IssuedByCourt")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByCourt, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (issuedByJudgeName != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("IssuedByJudgeName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(issuedByJudgeName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (latitude != null)
                    {
                        // Latitude, longitude and radius are each sent on their own; nothing here
                        // requires them to be set together.
                        url_.Append(System.Uri.EscapeDataString("Latitude")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(latitude, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (longitude != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Longitude")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(longitude, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (middleName != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("MiddleName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(middleName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (postalCode != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("PostalCode")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(postalCode, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (race != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Race")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(race, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sID != null)
                    {
                        // The key is sent as "SID", and the next one as "SID_state", spelled
                        // exactly as written here.
                        url_.Append(System.Uri.EscapeDataString("SID")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sID, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (sID_state != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("SID_state")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(sID_state, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (ssn != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Ssn")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ssn, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (state != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("State")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(state, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (street != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Street")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(street, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (suffix != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Suffix")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(suffix, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (surname != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Surname")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (warrantNumber != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("WarrantNumber")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantNumber, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (ncicReportStatus != null)
                    {
                        // Enum filters are turned into text by ConvertToString with the invariant
                        // culture, the same path the other non-date values use.
                        url_.Append(System.Uri.EscapeDataString("NcicReportStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ncicReportStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (status != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("Status")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(status, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (type != null)
                    {
                        // The enum type and the string warrantType are separate filters under the
                        // keys "Type" and "WarrantType", and both may be sent in one request.
                        url_.Append(System.Uri.EscapeDataString("Type")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (warrantType != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("WarrantType")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(warrantType, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    if (displayStatus != null)
                    {
                        url_.Append(System.Uri.EscapeDataString("DisplayStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(displayStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // This drops the last character, which is either the trailing '&' or, when no
                    // filter was set, the '?' itself. For example, with only skip=10 and take=20
                    // set, "api/ArrestWarrant/geo?Skip=10&Take=20&" becomes
                    // "api/ArrestWarrant/geo?Skip=10&Take=20". With nothing set,
                    // "api/ArrestWarrant/geo?" becomes "api/ArrestWarrant/geo".
                    url_.Length--;

                    var requestUrl_ = url_.ToString();
                    // The relative path and query are resolved against the client's BaseAddress,
                    // as in PostAsync.
                    request_.RequestUri = new System.Uri(requestUrl_, global::System.UriKind.RelativeOrAbsolute);

                    // The request is sent only after the whole query string is built; the same
                    // headers-only completion rule applies to reading the body.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A 200 reply is the only case that yields results; an empty match is
                        // expected to arrive as an empty collection.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<global::System.Collections.Generic.ICollection<ArrestWarrantGeoSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 reply whose body deserializes to null is rejected instead of
                            // being returned. The exception carries objectResponse_.Text and the
                            // same status and headers.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            // Failure handling matches the other two methods: the body is read as
                            // text if content exists, otherwise null is passed.
                            var responseData_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposes the response after the collection has been read or an exception
                        // has been built.
                        if (disposeResponse_) response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is disposed on every path because disposeClient_ is never cleared in
                // this method.
                if (disposeClient_) client_.Dispose();
            }
        }
    }

}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
