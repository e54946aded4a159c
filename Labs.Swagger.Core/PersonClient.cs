/*
 * Wraps the api/people HTTP endpoints as async methods that all take the same route: build a
 * relative URL from escaped path and query values, attach an optional JSON or multipart body, send
 * it, and branch on the status code. A success returns one of three things: a FileResponse holding
 * the open body stream, a value parsed by ReadObjectResponseAsync, or nothing. Any status the
 * method does not expect becomes an ApiException carrying the status, the body text and the merged
 * headers. Path and query values pass through ConvertToString with the invariant culture. Request
 * and response JSON share one lazily built options object, and the ReadResponseAsString flag is
 * read on each call to choose between buffering typed bodies as text and parsing them straight
 * from the stream.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

#pragma warning disable 1591

    /// <summary>
    /// The rest of the api/people client: the NSwag plumbing that every PersonClient piece calls,
    /// and the IPersonClient members the other pieces do not hold. Each call gets a new HttpClient
    /// from CreateHttpClientAsync and disposes it, unless a returned FileResponse takes it over.
    /// </summary>
    public partial class PersonClient : CoreBaseClient, IPersonClient
    {
        /// <summary>
        /// Holds the serializer options behind a Lazy, so CreateSerializerSettings runs only on the
        /// first JSON read or write. The default Lazy mode lets just one thread run the factory,
        /// and every later call on this client reuses the same options object.
        /// </summary>
        private System.Lazy<System.Text.Json.JsonSerializerOptions> _settings;

        /// <summary>
        /// The constructor only wires up the Lazy. No options exist until a method first serializes
        /// a body or reads a typed response, so building a client does no JSON setup.
        /// </summary>
        public PersonClient()
        {
            // The factory is passed as a method group, so CreateSerializerSettings is not called
            // here but on the first access to _settings.Value or JsonSerializerSettings.
            _settings = new System.Lazy<System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
        }

        /// <summary>
        /// Builds the options with the System.Text.Json defaults unchanged: property names are
        /// written as declared on the model types and matched case-sensitively on read, and no
        /// custom converters are added. A change here reaches both request bodies and typed
        /// responses, because both read the same Lazy.
        /// </summary>
        private System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
        {
            // A plain new options object; any naming policy or converter would have to be set on
            // this instance before it is returned and first used.
            var settings = new System.Text.Json.JsonSerializerOptions();
            return settings;
        }

        /// <summary>
        /// Gives ReadObjectResponseAsync and derived classes the same instance that the request
        /// methods reach through _settings.Value, so the options used for reading and writing
        /// cannot drift apart.
        /// </summary>
        protected System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteNoteAsync(System.Guid personId, System.Guid? objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every method starts with a fresh builder, so nothing from one call's URL can leak
            // into another call on the same client.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The template ends in '?' before any query value is known; each optional value then
            // adds 'name=value&', and one trailing character is cut afterwards.
            urlBuilder_.Append("api/people/{personId}/notes?");
            // Replaces the path token with the escaped id text. A Guid is written in its
            // hyphenated hex form, and hyphens and hex digits are unreserved, so EscapeDataString
            // leaves the segment unchanged.
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // A null objectId leaves the query empty instead of sending 'objectId=' with no value,
            // so the server then gets the notes path with no query at all.
            if (objectId != null)
            {
                // The name and the value are escaped separately and joined with a literal '=', so
                // an '=' or '&' inside the value cannot split the pair.
                urlBuilder_.Append(System.Uri.EscapeDataString("objectId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Drops the last character. With an objectId, 'api/people/P/notes?objectId=N&' loses
            // its '&'; without one, 'api/people/P/notes?' loses its '?'. Neither form ends in a
            // stray separator.
            urlBuilder_.Length--;

            // The client is awaited before the try, so a failure inside CreateHttpClientAsync
            // propagates without reaching the finally that would dispose it. From here on, the
            // flag below decides who owns the client.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            // Starts true, so an exception, a cancellation or an error status disposes the client
            // in the outer finally. Only the success branch hands the client to a FileResponse and
            // clears the flag.
            var disposeClient_ = true;
            // The outer try exists so that its finally can dispose the client on every exit where
            // ownership stays with this method.
            try
            {
                // The request message is disposed when the using block ends, even after a
                // FileResponse is returned, because only the response and the client are handed
                // over.
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no body: the note to remove is named only by the objectId query
                    // value.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    // Asks for application/octet-stream because the success result is exposed as a
                    // raw stream, not parsed as JSON.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    // The URL is turned into a string only once all query values are in place and
                    // the trailing separator has been cut.
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute accepts the relative path built above. It is resolved
                    // against the HttpClient's BaseAddress, and HttpClient throws if no base
                    // address is set on a client given a relative URI.
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    // ResponseHeadersRead makes SendAsync return as soon as the status line and
                    // headers arrive, leaving the body unread so it can be streamed to the caller
                    // through FileResponse. A cancelled token stops the send with an
                    // OperationCanceledException.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The inner try guards the response. Whatever happens while reading headers or
                    // the body, its finally decides whether the response is disposed now or left
                    // to the FileResponse.
                    try
                    {
                        // Copies the response headers into a dictionary keyed by header name, so
                        // the caller of a FileResponse or ApiException still has them after the
                        // message is gone.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        // Content headers such as Content-Type and Content-Length live in a
                        // separate collection. They are merged here with the indexer, so a name
                        // present in both sets keeps the content header's value.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        // The numeric status alone decides the outcome; the reason phrase is never
                        // consulted.
                        var status_ = (int)response_.StatusCode;
                        // Both 200 and 206 count as success, so a partial-content reply passes
                        // through as an ordinary stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            // With no content object the caller gets Stream.Null, an empty stream,
                            // instead of null, so reading the result never needs a null check.
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            // The FileResponse receives the client and the response together with
                            // the stream, which keeps the connection open while the caller reads
                            // the body.
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            // Both locals are cleared before the return, so the inner finally
                            // skips disposing the response and the outer finally sees the flag as
                            // false. Leaving either one set would close the stream the caller is
                            // about to read.
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            // Error bodies are read fully as text, or left null when there is no
                            // content, and go into the exception together with the status and the
                            // merged headers.
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // Every status other than 200 or 206 ends up here, including other 2xx
                            // codes such as 204. For example, a 404 throws with a message naming
                            // 404 and carries the server's body text.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // After a handover response_ is null and nothing happens here. On the
                        // error path, and on any exception, the response is disposed, which
                        // releases the unread body.
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Runs on every exit path. When a FileResponse took the client the flag is false
                // and the client stays alive; otherwise the client is disposed here.
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostNoteAsync(System.Guid personId, Note newObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // Rejects a null note before any client is created, so the argument check never
            // allocates an HttpClient.
            if (newObject == null)
                throw new System.ArgumentNullException("newObject");

            // The builder holds a fixed path here; the note's content travels in the body rather
            // than the URL.
            var urlBuilder_ = new System.Text.StringBuilder();
            // No query part, so the template has no '?' and the builder is never trimmed.
            urlBuilder_.Append("api/people/{personId}/notes");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            // The client is created only after the argument check and URL setup, both of which do
            // no I/O.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the note with the shared options. If no other call has touched
                    // the Lazy yet, it is first forced here.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(newObject, _settings.Value);
                    // StringContent encodes the JSON as UTF-8 and starts with a text/plain media
                    // type, which the next line replaces.
                    var content_ = new System.Net.Http.StringContent(json_);
                    // Assigning a freshly parsed application/json drops the charset parameter that
                    // StringContent had set, while the bytes themselves stay UTF-8.
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    // The request owns the content from here on, so disposing the request at the
                    // end of the using block also disposes the content.
                    request_.Content = content_;
                    // The method is set after the content, but the order does not matter: nothing
                    // is sent until SendAsync.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    // Even for a create, the reply is taken as a raw stream rather than a parsed
                    // object.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    // The JSON body is written out during this call; the response headers are read
                    // before it returns.
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        // The same header snapshot feeds the FileResponse on success and the
                        // ApiException on failure.
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns the body as a stream even when the server sends nothing
                        // useful. Because FileResponse now holds the client, the result has to be
                        // disposed to free it.
                        if (status_ == 200 || status_ == 206)
                        {
                            // Reads the body as a stream without buffering it; no bytes are
                            // consumed here.
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            // This assignment is what moves ownership of the response and the
                            // client to the FileResponse; the finally blocks below check these two
                            // values.
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            // A null content object gives null text, while an empty body gives an
                            // empty string.
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        // Disposes the response only when it was not handed to the FileResponse.
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client survives past this method only on the FileResponse path.
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostVehiclesAsync(System.Guid personId, System.Guid? vehicleId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Links a vehicle to a person with a POST that has no body; the vehicle id rides in
            // the query.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The '?' is in place before the optional value is known, and the trim below removes
            // it again when vehicleId is null.
            urlBuilder_.Append("api/people/{personId}/vehicles?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // With vehicleId set, the final URL is 'api/people/P/vehicles?vehicleId=V' once the
            // trailing '&' is cut.
            if (vehicleId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("vehicleId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(vehicleId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // When vehicleId is null, 'api/people/P/vehicles?' becomes 'api/people/P/vehicles', so
            // the POST then names no vehicle at all.
            urlBuilder_.Length--;

            // The client is created only after the whole URL is ready.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The request has no content, so the POST goes out with an empty body and only
                    // the URL identifies the vehicle.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    // The reply is exposed as a stream, so the caller decides whether to read it.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A 206 reply counts as success here, the same as 200.
                        if (status_ == 200 || status_ == 206)
                        {
                            // The body stream is handed over unread; closing it is up to the
                            // FileResponse.
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // The exception keeps the merged headers, so a caller can inspect them
                            // on failure as well as on success.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteVehicleAsync(System.Guid personId, System.Guid? vehicleId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes a vehicle link, using the same path that PostVehiclesAsync uses to add one.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Shares the vehicles path with PostVehiclesAsync, and only the HTTP method differs,
            // so adding and removing a link are told apart by POST versus DELETE.
            urlBuilder_.Append("api/people/{personId}/vehicles?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (vehicleId != null)
            {
                // The vehicle id goes through ConvertToString with the invariant culture before it
                // is escaped, like every other query value.
                urlBuilder_.Append(System.Uri.EscapeDataString("vehicleId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(vehicleId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // A null vehicleId leaves 'api/people/P/vehicles', so the DELETE is sent to the
            // vehicle collection path with no id.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE without a body; nothing in the request besides the URL says which
                    // vehicle is meant.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A 204 reply is not among the accepted codes here and raises an
                        // ApiException.
                        if (status_ == 200 || status_ == 206)
                        {
                            // An empty body still gives a valid FileResponse over a zero-length
                            // stream.
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            // Ownership passes to the FileResponse only after it has been built,
                            // so an exception while building it still leaves both objects with
                            // this method's finally blocks.
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostPropertyAsync(System.Guid personId, System.Guid? propertyId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Links a property record to a person by a query id and no body, in the same way
            // PostVehiclesAsync does for vehicles.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The person goes in the path and the property in the query; the '?' is trimmed away
            // when propertyId is null.
            urlBuilder_.Append("api/people/{personId}/properties?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (propertyId != null)
            {
                // The Guid is formatted with the invariant culture and then escaped; its hex
                // digits and hyphens are unreserved, so the value passes through unchanged.
                urlBuilder_.Append(System.Uri.EscapeDataString("propertyId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(propertyId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With propertyId set, 'api/people/P/properties?propertyId=Q&' loses only its final
            // '&'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The POST is sent with no content, so the server gets only the URL.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // As in the other stream methods, 200 and 206 both return a FileResponse.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // Any status from the server other than those two becomes an exception
                            // that names the code.
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeletePropertyAsync(System.Guid personId, System.Guid? propertyId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes a property link; it mirrors PostPropertyAsync with DELETE on the same path.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Same path and query shape as the POST, so the server separates link from unlink by
            // the method alone.
            urlBuilder_.Append("api/people/{personId}/properties?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (propertyId != null)
            {
                // The property id is escaped after conversion, like all query values.
                urlBuilder_.Append(System.Uri.EscapeDataString("propertyId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(propertyId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // A null propertyId sends the DELETE to 'api/people/P/properties' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no body; the person and the optional property id are the only
                    // inputs.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success hands back a stream even for a delete, so the caller must
                        // dispose the result to release the client.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Deletes a person identified only by a query value; there is no path parameter.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The only path segment is 'api/people', and the person to delete is named only by the
            // id query value.
            urlBuilder_.Append("api/people?");
            // When id is null, the trim below leaves 'api/people', so a DELETE goes to the
            // collection path with no id at all.
            if (id != null)
            {
                // With id set, the final URL is 'api/people?id=' followed by the hyphenated Guid.
                urlBuilder_.Append(System.Uri.EscapeDataString("id") + "=").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the '&' after the id, or the bare '?' when no id was given.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no content; the request carries only the URL and the Accept
                    // header.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A deletion that succeeds returns a FileResponse, so the result must be
                        // disposed to release the client.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<QuickPersonSummary>> ObsoleteQuickSearchAsync(QuickPersonQueryParameter request, System.Threading.CancellationToken cancellationToken = default)
        {
            // Throws before any client exists when the query object is null, rather than posting a
            // body that contains the JSON literal null.
            if (request == null)
                throw new System.ArgumentNullException("request");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Posts to the same 'api/people/quick' path that QuickSearchAllAsync reads with GET.
            // Here the criteria travel as a JSON body instead of query values.
            urlBuilder_.Append("api/people/quick");

            // The client is created after the argument check, so a null request never creates one.
            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The parameter named request is the caller's search object and request_ is
                    // the HTTP message; the body is built from the former.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(request, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    // The request takes ownership of the JSON content and disposes it with the
                    // message.
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    // Unlike the stream methods, this one asks for JSON because the reply is
                    // parsed into summaries.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 is success here; a 206 that the stream methods would accept
                        // falls to the exception branch.
                        if (status_ == 200)
                        {
                            // Parses the body as a collection of summaries. How it is read depends
                            // on ReadResponseAsString, and parse failures already come back from
                            // that helper as ApiException.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<QuickPersonSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A missing content object or the JSON literal null both give a null
                            // collection, which is turned into an exception rather than returned.
                            // An empty array '[]' is a valid, empty result.
                            if (objectResponse_.Object == null)
                            {
                                // objectResponse_.Text is empty unless ReadResponseAsString is
                                // true, so in streaming mode this exception carries no body text.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // The parsed collection no longer needs the connection, so the finally
                            // blocks below dispose the response and the client on this path too.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<QuickPersonSummary>> QuickSearchAllAsync(bool? useOrForGivenNameAndSurnameWhenValuesAreSame = null, string? givenName = null, string? surname = null, string? gender = null, string? race = null, System.DateTimeOffset? birthDate = null, bool? isAkaSearch = null, bool? isPIIHistorySearch = null, string? aliasSearchText = null, PersonType? personType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every criterion is optional. Each non-null one appends 'Name=value&' in the fixed
            // order below, and when all of them are null the result is just 'api/people/quick'.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The leading '?' is always written and then removed by the final trim when no
            // criterion is set.
            urlBuilder_.Append("api/people/quick?");
            // The flag goes out as 'true' or 'false' in lower case, because ConvertToString lowers
            // the text of any bool.
            if (useOrForGivenNameAndSurnameWhenValuesAreSame != null)
            {
                // The query names here start with capitals, unlike most other methods, and are
                // sent exactly as written.
                urlBuilder_.Append(System.Uri.EscapeDataString("UseOrForGivenNameAndSurnameWhenValuesAreSame") + "=").Append(System.Uri.EscapeDataString(ConvertToString(useOrForGivenNameAndSurnameWhenValuesAreSame, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (givenName != null)
            {
                // Values are escaped with EscapeDataString, so 'Ann Marie' becomes 'Ann%20Marie'
                // and an '&' inside a value becomes '%26' instead of splitting the query.
                urlBuilder_.Append(System.Uri.EscapeDataString("GivenName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (surname != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Surname") + "=").Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (gender != null)
            {
                // Gender and race are free strings, sent as given after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("Gender") + "=").Append(System.Uri.EscapeDataString(ConvertToString(gender, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (race != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Race") + "=").Append(System.Uri.EscapeDataString(ConvertToString(race, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (birthDate != null)
            {
                // The birth date is formatted as 'yyyy-MM-dd' in the invariant culture. It keeps
                // the date as the offset value holds it and drops the time and the offset, so
                // 1990-03-05T23:30-05:00 goes out as '1990-03-05'.
                urlBuilder_.Append(System.Uri.EscapeDataString("BirthDate") + "=").Append(System.Uri.EscapeDataString(birthDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isAkaSearch != null)
            {
                // A nullable bool is sent only when set, so false is sent explicitly and null
                // leaves the value out.
                urlBuilder_.Append(System.Uri.EscapeDataString("IsAkaSearch") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isAkaSearch, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isPIIHistorySearch != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("IsPIIHistorySearch") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isPIIHistorySearch, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (aliasSearchText != null)
            {
                // An empty string is not null, so it still adds 'AliasSearchText=' with no value;
                // only null omits a parameter.
                urlBuilder_.Append(System.Uri.EscapeDataString("AliasSearchText") + "=").Append(System.Uri.EscapeDataString(ConvertToString(aliasSearchText, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personType != null)
            {
                // The enum is written by ConvertToString: the EnumMember text when the member has
                // one, and otherwise the member's underlying number.
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With only GivenName and Surname set, 'api/people/quick?GivenName=A&Surname=B&' loses
            // its final '&'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET has no body, so all criteria ride in the query string.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // A JSON array here is read into a list behind the ICollection
                            // interface.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<QuickPersonSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A null result means the body was missing or held the JSON literal
                            // null, and that case becomes an exception.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Person> GetPersonMetadataAsync(System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads a person's metadata, with the person id as an optional query value.
            var urlBuilder_ = new System.Text.StringBuilder();
            // With id null the request becomes a plain GET on 'api/people/metadata' with no query.
            urlBuilder_.Append("api/people/metadata?");
            if (id != null)
            {
                // The id is sent in hyphenated form after invariant formatting.
                urlBuilder_.Append(System.Uri.EscapeDataString("id") + "=").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 returns a value; every other status throws.
                        if (status_ == 200)
                        {
                            // The body is parsed into the same Person model that GetAsync returns.
                            var objectResponse_ = await ReadObjectResponseAsync<Person>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A null Person, from a missing body or a JSON null, becomes an
                            // ApiException carrying status 200.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EntityException>> GetExceptionsAsync(System.Guid? entityId = null, int? skip = null, int? top = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists entity exceptions with optional filtering and paging values taken from the
            // query.
            var urlBuilder_ = new System.Text.StringBuilder();
            // All three query values are optional, so a call with none of them sends
            // 'api/people/exceptions'.
            urlBuilder_.Append("api/people/exceptions?");
            if (entityId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("entityId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(entityId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (skip != null)
            {
                // int values are written with the invariant culture, so 1500 goes out as '1500'
                // with no group separator.
                urlBuilder_.Append(System.Uri.EscapeDataString("skip") + "=").Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (top != null)
            {
                // skip and top are sent as given, with no range check on this side, so a negative
                // value reaches the server as written.
                urlBuilder_.Append(System.Uri.EscapeDataString("top") + "=").Append(System.Uri.EscapeDataString(ConvertToString(top, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With entityId null, skip 20 and top 10, the URL ends up
            // 'api/people/exceptions?skip=20&top=10'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The reply is parsed as a list; an empty array is returned as an
                            // empty collection rather than treated as null.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<EntityException>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A JSON null body for the list is reported as an error with
                                // status 200.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<int> GetExceptionsCountAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads a single count, with no parameters.
            var urlBuilder_ = new System.Text.StringBuilder();
            // A fixed path with no parameters, so no '?' is appended and nothing is trimmed.
            urlBuilder_.Append("api/people/exceptions/count");

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks for JSON, because the count is parsed as a JSON number.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // There is no null check for an int. A missing content object yields 0
                            // from ReadObjectResponseAsync, while an empty or null JSON body
                            // cannot become an int, and the deserializer's JsonException comes
                            // back as ApiException.
                            var objectResponse_ = await ReadObjectResponseAsync<int>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Returns the parsed number directly; there is no separate check for
                            // 0.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> ResolveEntityExceptionAsync(System.Guid entityId, string? resolveComments = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Marks an entity exception as resolved with a PUT that has no body.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The entity id goes in the path and the optional comment in the query.
            urlBuilder_.Append("api/people/exceptions/{entityId}?");
            // The path token is filled before any query value is appended.
            urlBuilder_.Replace("{entityId}", System.Uri.EscapeDataString(ConvertToString(entityId, System.Globalization.CultureInfo.InvariantCulture)));
            if (resolveComments != null)
            {
                // Free text is escaped, so a comment such as 'checked, ok' goes out as
                // 'checked%2C%20ok'.
                urlBuilder_.Append(System.Uri.EscapeDataString("resolveComments") + "=").Append(System.Uri.EscapeDataString(ConvertToString(resolveComments, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Without a comment, the trim leaves 'api/people/exceptions/E' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The PUT has no content; the request is only the URL plus the Accept header.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // The reply is exposed as a stream, as in the other FileResponse methods.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetRecentAsync(int? top = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches recently used people, optionally limited by a count.
            var urlBuilder_ = new System.Text.StringBuilder();
            // top is the only input; when it is null, the URL becomes 'api/people/recent'.
            urlBuilder_.Append("api/people/recent?");
            if (top != null)
            {
                // The count is written with the invariant culture, so 25 is sent as 'top=25'.
                urlBuilder_.Append(System.Uri.EscapeDataString("top") + "=").Append(System.Uri.EscapeDataString(ConvertToString(top, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body; only the query limits the list.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The body is parsed as a list of full Person objects.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Person>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // An empty list passes this check; only a null collection throws.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Person> GetAsync(System.Guid id, double? latitude = null, double? longitude = null, string? deviceId = null, string? deviceName = null, string? applicationName = null, bool? includeChildTables = null, bool? includeCustomFlags = null, bool? safeReturn = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one person by id, with optional device, location and inclusion values in the
            // query.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path id plus eight optional query values; each null one is skipped, so the
            // shortest call is 'api/people/{id}' with no query.
            urlBuilder_.Append("api/people/{id}?");
            // The id is required and always fills the path token.
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            if (latitude != null)
            {
                // Coordinates use the invariant culture, so 47.5 is written as '47.5' even on a
                // machine whose culture uses a decimal comma.
                urlBuilder_.Append(System.Uri.EscapeDataString("latitude") + "=").Append(System.Uri.EscapeDataString(ConvertToString(latitude, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (longitude != null)
            {
                // Longitude is sent on its own terms; latitude and longitude are not checked for
                // being set together.
                urlBuilder_.Append(System.Uri.EscapeDataString("longitude") + "=").Append(System.Uri.EscapeDataString(ConvertToString(longitude, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (deviceId != null)
            {
                // Device and application strings are sent as given after escaping, so a space in a
                // device name becomes '%20'.
                urlBuilder_.Append(System.Uri.EscapeDataString("deviceId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(deviceId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (deviceName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("deviceName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(deviceName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (applicationName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("applicationName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(applicationName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeChildTables != null)
            {
                // Booleans reach the server as 'true' or 'false'; leaving one null omits it rather
                // than sending false.
                urlBuilder_.Append(System.Uri.EscapeDataString("includeChildTables") + "=").Append(System.Uri.EscapeDataString(ConvertToString(includeChildTables, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeCustomFlags != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeCustomFlags") + "=").Append(System.Uri.EscapeDataString(ConvertToString(includeCustomFlags, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (safeReturn != null)
            {
                // safeReturn is appended last here, after includeCustomFlags.
                urlBuilder_.Append(System.Uri.EscapeDataString("safeReturn") + "=").Append(System.Uri.EscapeDataString(ConvertToString(safeReturn, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With only includeChildTables true, the URL becomes
            // 'api/people/P?includeChildTables=true'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body; every option rides in the query.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 returns the parsed Person. 204 is split out below, so a no-content
                        // reply gets its own branch.
                        if (status_ == 200)
                        {
                            // Parses the body as a Person using ReadResponseAsString to choose
                            // between the buffered and the streamed read.
                            var objectResponse_ = await ReadObjectResponseAsync<Person>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null Person on 200 throws, with the text empty unless the body
                                // was buffered.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 204)
                        {
                            // For 204, a missing content object becomes an empty string instead of
                            // null, so the exception text on this branch is never null.
                            var responseText_ = (response_.Content == null) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // The message for 204 is the generic server-error text, while the 204
                            // status stays on the exception for callers to test.
                            throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
                        }
                        else
                        {
                            // All other statuses land here, with a message that names the code.
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Person> PutAsync(System.Guid id, PersonPutParameter person, bool? minValidationAllowed = null, bool? onlyUpdateFlags = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The update body is required, and the check runs before the URL or the client exist.
            if (person == null)
                throw new System.ArgumentNullException("person");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The id travels in the path and the two flags in the query, while the person data
            // goes in the JSON body.
            urlBuilder_.Append("api/people/{id}?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            if (minValidationAllowed != null)
            {
                // minValidationAllowed is sent only when set, as 'true' or 'false'.
                urlBuilder_.Append(System.Uri.EscapeDataString("minValidationAllowed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(minValidationAllowed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (onlyUpdateFlags != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("onlyUpdateFlags") + "=").Append(System.Uri.EscapeDataString(ConvertToString(onlyUpdateFlags, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With only onlyUpdateFlags true, the URL is 'api/people/P?onlyUpdateFlags=true'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The body is a PersonPutParameter, while the reply is parsed as a Person.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(person, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body; the request content is disposed together with the
                    // message.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    // Asks for JSON back, since the updated Person is parsed from the body.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 returns the updated person; a 204 here is an unexpected status.
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<Person>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A null Person in a 200 reply becomes an exception rather than a null
                            // return.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PersonActivity>> GetActivitiesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists a person's activities.
            var urlBuilder_ = new System.Text.StringBuilder();
            // No '?' and no trim, because the template carries only the path id.
            urlBuilder_.Append("api/people/{id}/activities");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body and no query.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The body is parsed as a list of activities.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<PersonActivity>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A JSON null for the list throws; an empty array is returned as is.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Person> GetWithFullValuesAsync(System.Guid id, double? latitude = null, double? longitude = null, string? deviceId = null, string? deviceName = null, string? applicationName = null, bool? includeChildTables = null, bool? safeReturn = null, bool? includeCustomFlags = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one person on the '/values' sub-path, with the same optional inputs as
            // GetAsync.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Uses the same inputs as GetAsync on the '/values' sub-path. Here safeReturn is
            // appended before includeCustomFlags, the reverse of GetAsync's order, which changes
            // only the order of the query values.
            urlBuilder_.Append("api/people/{id}/values?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            if (latitude != null)
            {
                // Doubles are formatted with the invariant culture, so -122.25 goes out as
                // '-122.25'.
                urlBuilder_.Append(System.Uri.EscapeDataString("latitude") + "=").Append(System.Uri.EscapeDataString(ConvertToString(latitude, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (longitude != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("longitude") + "=").Append(System.Uri.EscapeDataString(ConvertToString(longitude, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (deviceId != null)
            {
                // deviceId is an opaque string sent after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("deviceId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(deviceId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (deviceName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("deviceName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(deviceName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (applicationName != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("applicationName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(applicationName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeChildTables != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeChildTables") + "=").Append(System.Uri.EscapeDataString(ConvertToString(includeChildTables, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (safeReturn != null)
            {
                // safeReturn comes before includeCustomFlags in this URL.
                urlBuilder_.Append(System.Uri.EscapeDataString("safeReturn") + "=").Append(System.Uri.EscapeDataString(ConvertToString(safeReturn, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (includeCustomFlags != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("includeCustomFlags") + "=").Append(System.Uri.EscapeDataString(ConvertToString(includeCustomFlags, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the final '&', or the bare '?' when every option is null.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // As in GetAsync, 200 parses a Person and 204 gets its own branch.
                        if (status_ == 200)
                        {
                            // The body is parsed as a Person, like the reply from GetAsync.
                            var objectResponse_ = await ReadObjectResponseAsync<Person>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 204)
                        {
                            // With no content object the text is an empty string, never null, on
                            // the 204 branch.
                            var responseText_ = (response_.Content == null) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // The 204 exception reuses the generic server-error message and keeps
                            // the status.
                            throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
                        }
                        else
                        {
                            // Any other status lands here with its code in the message.
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        public virtual async System.Threading.Tasks.Task<string> GetWorstIpvDvGradeAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads one string value for a person; the method is marked obsolete.
            var urlBuilder_ = new System.Text.StringBuilder();
            // A single path parameter, with no query and no body.
            urlBuilder_.Append("api/people/{id}/worstipvdvgrade");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks for JSON, because the string is parsed from a JSON string body.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // Parsing into string means the body must be quoted JSON text. A bare,
                            // unquoted body fails with JsonException, which
                            // ReadObjectResponseAsync turns into ApiException, and a JSON null
                            // yields null, which the check below rejects.
                            var objectResponse_ = await ReadObjectResponseAsync<string>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // An empty string result passes; only null throws here.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetSimilarPeopleAsync(PersonSearchRequest request, System.Threading.CancellationToken cancellationToken = default)
        {
            // The search criteria are required; a null throws before any network work.
            if (request == null)
                throw new System.ArgumentNullException("request");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The criteria go in the body, so the URL is a fixed path with no query.
            urlBuilder_.Append("api/people/similar");

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the whole search request as JSON with the shared options.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(request, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // A POST used for a read: the body carries the criteria, and nothing is
                    // created by this client.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The reply is a list of full Person objects.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Person>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A JSON null for the list throws; '[]' is a valid empty match set.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PersonSearchResponse> SearchAsync(PersonSearchRequest request, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null request is rejected before the client is created.
            if (request == null)
                throw new System.ArgumentNullException("request");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The segment is 'Search' with a capital S. The same PersonSearchRequest type is
            // posted as in GetSimilarPeopleAsync, but the reply is one PersonSearchResponse rather
            // than a list.
            urlBuilder_.Append("api/people/Search");

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The request object is serialized exactly as given; no paging or defaults are
                    // added here.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(request, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 is success; the search reply is parsed below.
                        if (status_ == 200)
                        {
                            // Parses one PersonSearchResponse; its shape comes from the model
                            // type.
                            var objectResponse_ = await ReadObjectResponseAsync<PersonSearchResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null result on 200 becomes an ApiException.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Guid> QuickSearchAsync(QuickPersonSearchRequest request, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null request throws ArgumentNullException before anything is sent.
            if (request == null)
                throw new System.ArgumentNullException("request");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Posts the quick-search request to a fixed path and expects a bare Guid back.
            urlBuilder_.Append("api/people/QuickSearch");

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The criteria are serialized with the shared options into the JSON body.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(request, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // A Guid is read from a JSON string. With no content object the result
                            // is the Guid default, because value types skip the null check the
                            // other methods make.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Returned without any check on its value.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, string? ed = null, string? sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches a person's thumbnail image as a stream.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path id plus three optional query values, ed, sig and
            // allowAnonymousUserTenantId, each appended only when it is non-null.
            urlBuilder_.Append("api/people/{id}/thumbnail?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            if (ed != null)
            {
                // ed is passed through as an opaque string; escaping keeps characters such as '+',
                // '/' and '=' from being read as query syntax.
                urlBuilder_.Append(System.Uri.EscapeDataString("ed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sig != null)
            {
                // sig is escaped the same way, so its text reaches the server byte for byte.
                urlBuilder_.Append(System.Uri.EscapeDataString("sig") + "=").Append(System.Uri.EscapeDataString(ConvertToString(sig, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (allowAnonymousUserTenantId != null)
            {
                // The tenant Guid is formatted through ConvertToString, like the path ids.
                urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With none of the three values set, the URL becomes 'api/people/P/thumbnail'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // The image comes back as a raw stream, and the media type the server chose is
                    // among the headers passed to the FileResponse.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream, so a partial image reply is handed
                        // back as well.
                        if (status_ == 200 || status_ == 206)
                        {
                            // An absent content object gives Stream.Null, which yields zero bytes.
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task PostThumbnailAsync(System.Guid id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uploads a thumbnail for a person as a multipart form.
            var urlBuilder_ = new System.Text.StringBuilder();
            // No query; the person id is the only input besides the file.
            urlBuilder_.Append("api/people/{id}/thumbnail");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // A fresh Guid string serves as the multipart boundary, so the separator is
                    // very unlikely to occur inside the file bytes.
                    var boundary_ = System.Guid.NewGuid().ToString();
                    // Creates the multipart body with that boundary; the parts are added below.
                    var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                    // MultipartFormDataContent writes its boundary in quotes in the Content-Type
                    // header. Removing that header and adding one by hand sends the same boundary
                    // unquoted, and TryAddWithoutValidation skips the header parser's checks.
                    content_.Headers.Remove("Content-Type");
                    // The header text is built from the same boundary string used to separate the
                    // parts, so the two always agree.
                    content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                    // With file null, the body is a multipart envelope with no parts, only the
                    // closing boundary.
                    if (file != null)
                    {
                        // The file's Data stream is wrapped, not copied. It is read while the
                        // request is sent, and disposing the request at the end of the using block
                        // disposes this content and, with it, the caller's stream.
                        var content_File = new System.Net.Http.StreamContent(file.Data);
                        // An empty or null ContentType leaves the part without its own
                        // Content-Type header.
                        if (!string.IsNullOrEmpty(file.ContentType))
                            content_File.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);
                        // The form field is named 'file', and a null FileName falls back to 'file'
                        // as the file name in the part's Content-Disposition.
                        content_.Add(content_File, "file", file.FileName ?? "file");
                    }
                    request_.Content = content_;
                    // No Accept header is set, since the method returns nothing.
                    request_.Method = new System.Net.Http.HttpMethod("POST");

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 is success, and the body, if any, is never read.
                        if (status_ == 200)
                        {
                            // Returning here still runs both finally blocks, so the response and
                            // the client are disposed.
                            return;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetMediumAsync(System.Guid id, System.Guid imageId, string? ed = null, string? sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches one image for a person, with the image id as a second path segment.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Two path tokens. Each Replace call swaps one token for its escaped Guid, so the
            // order of the two calls does not matter.
            urlBuilder_.Append("api/people/{id}/medium/{imageId}?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // imageId is required and fills the second segment.
            urlBuilder_.Replace("{imageId}", System.Uri.EscapeDataString(ConvertToString(imageId, System.Globalization.CultureInfo.InvariantCulture)));
            if (ed != null)
            {
                // ed and sig are optional opaque strings appended as escaped query values.
                urlBuilder_.Append(System.Uri.EscapeDataString("ed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sig != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("sig") + "=").Append(System.Uri.EscapeDataString(ConvertToString(sig, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (allowAnonymousUserTenantId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With all three optional values null, the URL becomes 'api/people/P/medium/I'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // The image is returned as a stream rather than parsed.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both count as success for the image.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetMediumThumbnailAsync(System.Guid id, System.Guid imageId, string? ed = null, string? sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same inputs and flow as GetMediumAsync; only the 'mediumthumbnail' segment differs.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Two path tokens, filled in the lines that follow.
            urlBuilder_.Append("api/people/{id}/mediumthumbnail/{imageId}?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // The image id fills the second segment after the person id.
            urlBuilder_.Replace("{imageId}", System.Uri.EscapeDataString(ConvertToString(imageId, System.Globalization.CultureInfo.InvariantCulture)));
            if (ed != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sig != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("sig") + "=").Append(System.Uri.EscapeDataString(ConvertToString(sig, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (allowAnonymousUserTenantId != null)
            {
                // The optional tenant id is sent only when it is set.
                urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Trims the final '&', or the '?' when no query value was set.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // The thumbnail is handed back as a FileResponse on 200 or 206.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetBodyMarkThumbnailAsync(System.Guid id, System.Guid bodyMarkId, string? ed = null, string? sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches a body-mark thumbnail, with the body mark id as a path segment.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id and the body mark id are both required path tokens.
            urlBuilder_.Append("api/people/{id}/bodymarkthumbnail/{bodyMarkId}?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // bodyMarkId fills the second token as a hyphenated Guid.
            urlBuilder_.Replace("{bodyMarkId}", System.Uri.EscapeDataString(ConvertToString(bodyMarkId, System.Globalization.CultureInfo.InvariantCulture)));
            if (ed != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sig != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("sig") + "=").Append(System.Uri.EscapeDataString(ConvertToString(sig, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (allowAnonymousUserTenantId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With none of the optional values, the URL becomes
            // 'api/people/P/bodymarkthumbnail/B'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    // Asks for a raw stream, since the body is image data.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A success status returns the stream without reading it.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetBodyMarkImageAsync(System.Guid id, System.Guid bodyMarkId, string? ed = null, string? sig = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches the full body-mark image; this mirrors GetBodyMarkThumbnailAsync on the
            // 'bodymark' segment.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Shares this path with PostBodyMarkImageAsync, which uploads to it with POST.
            urlBuilder_.Append("api/people/{id}/bodymark/{bodyMarkId}?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // The body mark id fills the second token.
            urlBuilder_.Replace("{bodyMarkId}", System.Uri.EscapeDataString(ConvertToString(bodyMarkId, System.Globalization.CultureInfo.InvariantCulture)));
            if (ed != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("ed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (sig != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("sig") + "=").Append(System.Uri.EscapeDataString(ConvertToString(sig, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (allowAnonymousUserTenantId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Removes the final separator, so the URL never ends in '?' or '&'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // As in the other image reads, 206 is accepted alongside 200.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PersonActivityCount> GetPersonActivityCountsAsync(System.Guid personId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads counts of a person's activities as one object.
            var urlBuilder_ = new System.Text.StringBuilder();
            // A single path parameter, with no query and no trim.
            urlBuilder_.Append("api/people/{personId}/activitycounts");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The body is parsed as a single PersonActivityCount.
                            var objectResponse_ = await ReadObjectResponseAsync<PersonActivityCount>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A null result throws rather than returning an empty count object.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        public virtual async System.Threading.Tasks.Task<AgencySpecificResponse> GetAgencySpecificAsync(string? givenName = null, string? surname = null, System.DateTimeOffset? birthDate = null, string? agencyLicenseNumber = null, string? driversLicenseNumber = null, string? driversLicenseState = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Looks up agency-specific data by identifying values; the method is marked obsolete.
            var urlBuilder_ = new System.Text.StringBuilder();
            // All six criteria are optional query values with capitalized names, appended in a
            // fixed order; with none set the URL is 'api/people/agencyspecific'.
            urlBuilder_.Append("api/people/agencyspecific?");
            if (givenName != null)
            {
                // Name values are escaped, so accented or spaced text is sent percent-encoded.
                urlBuilder_.Append(System.Uri.EscapeDataString("GivenName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (surname != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Surname") + "=").Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (birthDate != null)
            {
                // The birth date keeps only its date part, as 'yyyy-MM-dd'.
                urlBuilder_.Append(System.Uri.EscapeDataString("BirthDate") + "=").Append(System.Uri.EscapeDataString(birthDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (agencyLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("AgencyLicenseNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(agencyLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseState != null)
            {
                // The state value is free text sent after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseState") + "=").Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseState, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With only Surname set, 'api/people/agencyspecific?Surname=X&' loses its final '&'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The reply is parsed as one AgencySpecificResponse.
                            var objectResponse_ = await ReadObjectResponseAsync<AgencySpecificResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null result on 200 is turned into an error.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PersonFlagBase> GetPersonFlagsAndPoiAsync(System.Guid personId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads a person's flags as one object, by path id.
            var urlBuilder_ = new System.Text.StringBuilder();
            // A single path id with no query.
            urlBuilder_.Append("api/people/{personId}/flags");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // Parses the body as one PersonFlagBase.
                            var objectResponse_ = await ReadObjectResponseAsync<PersonFlagBase>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null flags object throws, so callers always get an instance
                                // back.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PersonResponse> PostPersonWithResponseAsync(Person p, int? conflictStrength = null, bool? minValidationAllowed = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Creates a person from a Person object and returns the server's response object.
            if (p == null)
                throw new System.ArgumentNullException("p");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Only minValidationAllowed goes in the query; conflictStrength is not part of the
            // URL.
            urlBuilder_.Append("api/people/withresponse?");
            if (minValidationAllowed != null)
            {
                // With minValidationAllowed null, the URL becomes plain 'api/people/withresponse'.
                urlBuilder_.Append(System.Uri.EscapeDataString("minValidationAllowed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(minValidationAllowed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // conflictStrength travels as a request header named 'conflictStrength',
                    // written with the invariant culture, so 3 becomes the header value '3'. A
                    // null value adds no header.
                    if (conflictStrength != null)
                        request_.Headers.TryAddWithoutValidation("conflictStrength", ConvertToString(conflictStrength, System.Globalization.CultureInfo.InvariantCulture));
                    // The full Person is posted as JSON with the shared options.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(p, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    // Asks for JSON because the reply is parsed.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success; any other status throws.
                        if (status_ == 200)
                        {
                            // The reply is a PersonResponse rather than the Person that was sent.
                            var objectResponse_ = await ReadObjectResponseAsync<PersonResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null PersonResponse becomes an ApiException with status 200.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<bool> IsPersonBookedAsync(string? givenName = null, string? surname = null, System.DateTimeOffset? birthDate = null, string? stateIdNumber = null, string? ssn = null, System.Guid? personId = null, string? driversLicenseNumber = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asks whether a person matches a booked record, using any mix of identifying values.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Every identifying value is optional; supplying none sends a GET on
            // 'api/people/isbooked' with no query.
            urlBuilder_.Append("api/people/isbooked?");
            if (givenName != null)
            {
                // Names are sent as given after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("GivenName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (surname != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("Surname") + "=").Append(System.Uri.EscapeDataString(ConvertToString(surname, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (birthDate != null)
            {
                // The birth date is formatted as 'yyyy-MM-dd', dropping time and offset.
                urlBuilder_.Append(System.Uri.EscapeDataString("BirthDate") + "=").Append(System.Uri.EscapeDataString(birthDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (stateIdNumber != null)
            {
                // StateIdNumber is an opaque string placed in the query.
                urlBuilder_.Append(System.Uri.EscapeDataString("StateIdNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(stateIdNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (ssn != null)
            {
                // Like the other criteria, Ssn is sent in the URL's query string after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("Ssn") + "=").Append(System.Uri.EscapeDataString(ConvertToString(ssn, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (personId != null)
            {
                // PersonId is a Guid written in hyphenated form.
                urlBuilder_.Append(System.Uri.EscapeDataString("PersonId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (driversLicenseNumber != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("DriversLicenseNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(driversLicenseNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With only PersonId set, the URL becomes 'api/people/isbooked?PersonId=' followed by
            // the Guid.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // bool skips the null check. A missing content object yields false,
                            // and a JSON null body throws from the deserializer and comes back as
                            // ApiException.
                            var objectResponse_ = await ReadObjectResponseAsync<bool>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Returns the parsed flag as is.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid personId, EntityActivityParameters entityActivityParams, bool? updateFlagsForActivity = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The activity parameters are required; null throws before the client exists.
            if (entityActivityParams == null)
                throw new System.ArgumentNullException("entityActivityParams");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id goes in the path, an optional flag in the query, and the activity in
            // the body.
            urlBuilder_.Append("api/people/{personId}/activity?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (updateFlagsForActivity != null)
            {
                // updateFlagsForActivity is sent only when set, as 'true' or 'false'.
                urlBuilder_.Append(System.Uri.EscapeDataString("updateFlagsForActivity") + "=").Append(System.Uri.EscapeDataString(ConvertToString(updateFlagsForActivity, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Without the flag, the URL is 'api/people/P/activity'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the activity parameters as the JSON body.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(entityActivityParams, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns the raw body as a FileResponse.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteActivityAsync(System.Guid personId, System.Guid? activityId = null, EntityActivityType? activityType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes an activity from a person, named by id and type in the query.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Shares the 'activity' path with PostActivityAsync; here DELETE names the activity by
            // query values instead of a body.
            urlBuilder_.Append("api/people/{personId}/activity?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (activityId != null)
            {
                // activityId is optional and sent only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("activityId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityType != null)
            {
                // activityType follows ConvertToString's enum rules: the EnumMember text if
                // present, otherwise the underlying number.
                urlBuilder_.Append(System.Uri.EscapeDataString("activityType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With both optional values null, the DELETE goes to 'api/people/P/activity' with no
            // query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE without content.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostPeopleCustomFlagsAsync(System.Guid personId, CustomFlagParameters customFlagParameters, System.Threading.CancellationToken cancellationToken = default)
        {
            // The custom flag parameters are required and checked first.
            if (customFlagParameters == null)
                throw new System.ArgumentNullException("customFlagParameters");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id is the only URL input; the flags travel in the body.
            urlBuilder_.Append("api/people/{personId}/customflags");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the flag parameters as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(customFlagParameters, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST with a JSON body and a stream reply.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns a FileResponse, which the caller must dispose to free
                        // the client.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> MergePersonAsync(System.Guid targetId, System.Guid sourceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Merges two person records, both named in the path.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Both ids are path segments. targetId fills the first and sourceId the second, so
            // swapping the arguments reverses the merge direction the URL expresses.
            urlBuilder_.Append("api/people/{targetId}/merge/{sourceId}");
            urlBuilder_.Replace("{targetId}", System.Uri.EscapeDataString(ConvertToString(targetId, System.Globalization.CultureInfo.InvariantCulture)));
            // sourceId fills the second token after targetId.
            urlBuilder_.Replace("{sourceId}", System.Uri.EscapeDataString(ConvertToString(sourceId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // POST with no body; the URL alone describes the merge.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A successful merge returns a stream that is not read here.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<Person> GetAllChildObjectsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Reads a person with its child objects.
            var urlBuilder_ = new System.Text.StringBuilder();
            // A single path id with no query.
            urlBuilder_.Append("api/people/{id}/children");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // Parses the reply into the same Person model used by the other reads.
                            var objectResponse_ = await ReadObjectResponseAsync<Person>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null Person throws with status 200.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetDescendantsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists the ids of a person's descendants.
            var urlBuilder_ = new System.Text.StringBuilder();
            // A single path id with no query.
            urlBuilder_.Append("api/people/{id}/descendants");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // GET with no body.
                    request_.Method = new System.Net.Http.HttpMethod("GET");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // The body is parsed as a JSON array of Guid strings.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<System.Guid>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Only a null list throws; '[]' comes back as an empty collection.
                            if (objectResponse_.Object == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task PostMediumAsync(System.Guid id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uploads an image for a person as a multipart form, in the same way as
            // PostThumbnailAsync.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id is the only URL input.
            urlBuilder_.Append("api/people/{id}/medium");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // A new Guid string is the boundary for this upload only.
                    var boundary_ = System.Guid.NewGuid().ToString();
                    var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                    // Replaces the quoted boundary header set by the constructor with a
                    // hand-written, unquoted one.
                    content_.Headers.Remove("Content-Type");
                    content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                    // A null file sends a form with no parts.
                    if (file != null)
                    {
                        // The caller's stream is wrapped rather than copied and is disposed with
                        // the request.
                        var content_File = new System.Net.Http.StreamContent(file.Data);
                        if (!string.IsNullOrEmpty(file.ContentType))
                            content_File.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);
                        // The part is added under the form field 'file', with 'file' as the file
                        // name when none is given.
                        content_.Add(content_File, "file", file.FileName ?? "file");
                    }
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success; the reply body is ignored.
                        if (status_ == 200)
                        {
                            // The finally blocks still dispose the response and the client after
                            // this return.
                            return;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteMediumAsync(System.Guid id, System.Guid? imageId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Deletes an image for a person, named by an optional query id.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The image id is a query value here, unlike GetMediumAsync, where it is a path
            // segment.
            urlBuilder_.Append("api/people/{id}/medium?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            if (imageId != null)
            {
                // imageId is sent only when it is set.
                urlBuilder_.Append(System.Uri.EscapeDataString("imageId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(imageId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // A null imageId sends the DELETE to 'api/people/P/medium' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no content.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success hands back a stream even though nothing is fetched.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Guid> PostBodyMarkAsync(System.Guid id, BodyMarkParameters bodyMark, System.Threading.CancellationToken cancellationToken = default)
        {
            // The body mark data is required.
            if (bodyMark == null)
                throw new System.ArgumentNullException("bodyMark");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id fills the path, and the body carries the mark.
            urlBuilder_.Append("api/people/{id}/bodymarks");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the body mark parameters as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(bodyMark, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    // Asks for JSON, because the new id comes back as a JSON string.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // A Guid is read from the body. A missing content object yields the
                            // Guid default, since value types skip the null check.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Returns the new id without any check on its value.
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task PostBodyMarkImageAsync(System.Guid id, System.Guid bodyMarkId, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uploads the image for one body mark as a multipart form.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The path matches GetBodyMarkImageAsync, which reads the same resource with GET.
            urlBuilder_.Append("api/people/{id}/bodymark/{bodyMarkId}");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            // bodyMarkId fills the second path token.
            urlBuilder_.Replace("{bodyMarkId}", System.Uri.EscapeDataString(ConvertToString(bodyMarkId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // A new boundary is drawn for each upload.
                    var boundary_ = System.Guid.NewGuid().ToString();
                    var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                    content_.Headers.Remove("Content-Type");
                    // The hand-written header carries the boundary without quotes.
                    content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                    // With no file, the form is sent with no parts.
                    if (file != null)
                    {
                        var content_File = new System.Net.Http.StreamContent(file.Data);
                        if (!string.IsNullOrEmpty(file.ContentType))
                            content_File.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);
                        // The part is named 'file', with the caller's file name or 'file' when
                        // that is null.
                        content_.Add(content_File, "file", file.FileName ?? "file");
                    }
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("POST");

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success, and nothing is read from the reply.
                        if (status_ == 200)
                        {
                            return;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> ExpungeActivityAsync(System.Guid? personId = null, System.Guid? activityId = null, EntityActivityType? activityType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Expunges an activity; every input is an optional query value.
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append("api/people/activity/expunge?");
            // personId is optional here, unlike the other activity calls, where it is a path
            // segment. With all three values null, the result is a DELETE on
            // 'api/people/activity/expunge' with no query.
            if (personId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("personId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityId != null)
            {
                // activityId is sent as a hyphenated Guid when it is set.
                urlBuilder_.Append(System.Uri.EscapeDataString("activityId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityType != null)
            {
                // activityType is written through ConvertToString's enum rules.
                urlBuilder_.Append(System.Uri.EscapeDataString("activityType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With personId and activityId set, the trailing '&' after activityId is removed.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no body.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both count as success.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> SetActivityActiveStateAsync(System.Guid? personId = null, System.Guid? activityId = null, string? activityNumber = null, EntityActivityType? activityType = null, bool? isActive = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Changes whether an activity is active, using a PUT that carries all its inputs in
            // the query.
            var urlBuilder_ = new System.Text.StringBuilder();
            // All five inputs are optional query values, and there is no path parameter.
            urlBuilder_.Append("api/people/activity/activestate?");
            if (personId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("personId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("activityId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityNumber != null)
            {
                // activityNumber is a free string sent after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("activityNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityType != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("activityType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (isActive != null)
            {
                // isActive false is sent as 'isActive=false'; only null leaves the state value out
                // of the request.
                urlBuilder_.Append(System.Uri.EscapeDataString("isActive") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isActive, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With personId and isActive true, the URL ends as '...?personId=P&isActive=true'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // PUT with no content; the query alone carries the change.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns the unread body as a FileResponse.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> UpdateActivityAsync(System.Collections.Generic.IEnumerable<ActivityAdditionalInfoDto> updatedDtos, System.Guid? personId = null, System.Guid? activityId = null, string? activityNumber = null, EntityActivityType? activityType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The update list is required; null throws before anything is sent.
            if (updatedDtos == null)
                throw new System.ArgumentNullException("updatedDtos");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Identifying values go in the query, and the updates go in the body.
            urlBuilder_.Append("api/people/activity?");
            if (personId != null)
            {
                // personId is optional and is sent as a hyphenated Guid.
                urlBuilder_.Append(System.Uri.EscapeDataString("personId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityId != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("activityId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityNumber != null)
            {
                // activityNumber is sent after escaping, when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("activityNumber") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityNumber, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            if (activityType != null)
            {
                urlBuilder_.Append(System.Uri.EscapeDataString("activityType") + "=").Append(System.Uri.EscapeDataString(ConvertToString(activityType, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With no identifying values, the PUT goes to 'api/people/activity' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The sequence is enumerated during serialization and written as a JSON array,
                    // so a lazily produced sequence is evaluated here, once per call. An empty
                    // sequence sends '[]'.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedDtos, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON array body.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<PersonSummary> PutPersonOnlyAsync(System.Guid personId, PersonSummary person, bool? minValidationAllowed = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The person summary is required and checked first.
            if (person == null)
                throw new System.ArgumentNullException("person");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id fills the path, and an optional flag goes in the query.
            urlBuilder_.Append("api/people/{personId}/personOnly?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (minValidationAllowed != null)
            {
                // minValidationAllowed is sent only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("minValidationAllowed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(minValidationAllowed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Without the flag, the URL is 'api/people/P/personOnly'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The summary is serialized as the JSON body.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(person, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    // Asks for JSON, because the stored summary is parsed from the reply.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            // Parses the reply as a PersonSummary, the same type that was sent.
                            var objectResponse_ = await ReadObjectResponseAsync<PersonSummary>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                // A null summary becomes an ApiException with status 200.
                                throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> TryUpdatePersonAsync(System.Guid id, Person newPerson, bool? minValidationAllowed = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The new person data is required.
            if (newPerson == null)
                throw new System.ArgumentNullException("newPerson");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id goes in the path, an optional flag in the query, and the data in the
            // body.
            urlBuilder_.Append("api/people/{id}/tryupdate?");
            urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
            if (minValidationAllowed != null)
            {
                // minValidationAllowed is written in lower case when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("minValidationAllowed") + "=").Append(System.Uri.EscapeDataString(ConvertToString(minValidationAllowed, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // Without the flag, the URL is 'api/people/P/tryupdate'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the full Person with the shared options.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(newPerson, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    // Unlike PutAsync, the reply here is taken as a stream rather than parsed.
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return the stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutAgencyNumberAsync(System.Guid personId, PutAgencyNumberParameter numberParams, System.Threading.CancellationToken cancellationToken = default)
        {
            // The number parameters are required.
            if (numberParams == null)
                throw new System.ArgumentNullException("numberParams");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id is the only URL input.
            urlBuilder_.Append("api/people/{personId}/agencynumber");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the number parameters as the JSON body.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(numberParams, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body and a stream reply.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success is returned as a FileResponse.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostAliasAsync(System.Guid personId, PersonAlias newObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The alias is required and is checked before any client exists.
            if (newObject == null)
                throw new System.ArgumentNullException("newObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Adds to the person's alias collection; the alias itself is in the body.
            urlBuilder_.Append("api/people/{personId}/aliases");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the alias as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(newObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST with JSON content.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A success status returns a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteAliasAsync(System.Guid personId, System.Guid? objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes an alias, named by an optional query id.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The alias id is a query value here but a path segment in PutAliasAsync.
            urlBuilder_.Append("api/people/{personId}/aliases?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (objectId != null)
            {
                // objectId is sent only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("objectId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // A null objectId sends the DELETE to 'api/people/P/aliases' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no body.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutAliasAsync(System.Guid personId, System.Guid objectId, PersonAlias updatedObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The updated alias is required.
            if (updatedObject == null)
                throw new System.ArgumentNullException("updatedObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Both ids are path segments: the person first, then the alias.
            urlBuilder_.Append("api/people/{personId}/aliases/{objectId}");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // objectId fills the second token.
            urlBuilder_.Replace("{objectId}", System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // The new alias content goes in the JSON body.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // The reply is taken as a stream rather than parsed.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostAddressAsync(System.Guid personId, PersonAddress newObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The address is required and checked first.
            if (newObject == null)
                throw new System.ArgumentNullException("newObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Adds to the person's address collection; the address is in the body.
            urlBuilder_.Append("api/people/{personId}/addresses");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the address with the shared options.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(newObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST with JSON content and a stream reply.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success is a FileResponse.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteAddressAsync(System.Guid personId, System.Guid? objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes an address named by an optional query id.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Same path as PostAddressAsync, with the address id in the query instead of a body.
            urlBuilder_.Append("api/people/{personId}/addresses?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (objectId != null)
            {
                // objectId is appended only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("objectId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With no objectId, the URL becomes 'api/people/P/addresses'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no content.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A success status returns the unread body.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutAddressAsync(System.Guid personId, System.Guid objectId, PersonAddress updatedObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The updated address is required.
            if (updatedObject == null)
                throw new System.ArgumentNullException("updatedObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id and then the address id fill the two path segments.
            urlBuilder_.Append("api/people/{personId}/addresses/{objectId}");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // The address id fills the second token.
            urlBuilder_.Replace("{objectId}", System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the new address content.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task PutFlagAsync(PersonCustomFlags updatedPersonFlag, System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The flag object is required and checked before the client exists.
            if (updatedPersonFlag == null)
                throw new System.ArgumentNullException("updatedPersonFlag");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The path names no person; the person is given by the optional id query value.
            urlBuilder_.Append("api/people/customFlag?");
            if (id != null)
            {
                // id is sent only when set, as a hyphenated Guid.
                urlBuilder_.Append(System.Uri.EscapeDataString("id") + "=").Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With id null, the PUT goes to 'api/people/customFlag' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the flag object as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedPersonFlag, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // No Accept header is added, since the method returns nothing.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success, and the body is not read.
                        if (status_ == 200)
                        {
                            // Both finally blocks still run after this return.
                            return;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostEmailAddressAsync(System.Guid personId, PersonEmailAddress newObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The email address is required.
            if (newObject == null)
                throw new System.ArgumentNullException("newObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Adds to the person's email address collection.
            urlBuilder_.Append("api/people/{personId}/emailaddresses");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the email address as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(newObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST with JSON content.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns the raw body.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteEmailAddressAsync(System.Guid personId, System.Guid? objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes an email address named by an optional query id.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The address id is a query value; PutEmailAddressAsync puts it in the path.
            urlBuilder_.Append("api/people/{personId}/emailaddresses?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (objectId != null)
            {
                // objectId is appended when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("objectId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With no objectId, the URL becomes 'api/people/P/emailaddresses'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no body.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task DeleteCustomFlagAsync(System.Guid? customFlagId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Deletes a custom flag by an optional query id; there is no person in the path.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The segment is 'customFlags' with an 's', while PutFlagAsync uses 'customFlag'.
            urlBuilder_.Append("api/people/customFlags?");
            if (customFlagId != null)
            {
                // customFlagId is sent only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("customFlagId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(customFlagId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With customFlagId null, the DELETE goes to 'api/people/customFlags' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no Accept header and no body.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Only 200 counts as success, and the reply body is ignored.
                        if (status_ == 200)
                        {
                            return;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutEmailAddressAsync(System.Guid personId, System.Guid objectId, PersonEmailAddress updatedObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The updated email address is required.
            if (updatedObject == null)
                throw new System.ArgumentNullException("updatedObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id and the address id fill the two segments in that order.
            urlBuilder_.Append("api/people/{personId}/emailaddresses/{objectId}");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // objectId fills the second segment.
            urlBuilder_.Replace("{objectId}", System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the new email address as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // The reply is returned as a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostPhoneNumberAsync(System.Guid personId, PersonPhoneNumber newObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The phone number is required and checked first.
            if (newObject == null)
                throw new System.ArgumentNullException("newObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Adds to the person's phone number collection.
            urlBuilder_.Append("api/people/{personId}/phonenumbers");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the phone number as JSON.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(newObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST with JSON content and a stream reply.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success is a FileResponse.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeletePhoneNumberAsync(System.Guid personId, System.Guid? objectId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes a phone number named by an optional query id.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Same path as PostPhoneNumberAsync, with the number's id in the query.
            urlBuilder_.Append("api/people/{personId}/phonenumbers?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (objectId != null)
            {
                // objectId is appended only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("objectId") + "=").Append(System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With no objectId, the URL becomes 'api/people/P/phonenumbers'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no content.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // A success status returns the stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutPhoneNumberAsync(System.Guid personId, System.Guid objectId, PersonPhoneNumber updatedObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The updated phone number is required.
            if (updatedObject == null)
                throw new System.ArgumentNullException("updatedObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id and the phone number id fill the path in that order.
            urlBuilder_.Append("api/people/{personId}/phonenumbers/{objectId}");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // objectId fills the second token.
            urlBuilder_.Replace("{objectId}", System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the new phone number content.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostModusOperandiAsync(System.Guid personId, string? newObject = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Adds a modus operandi entry, sent as a query value rather than a body.
            var urlBuilder_ = new System.Text.StringBuilder();
            // The text goes in the query as newObject, so a null newObject sends a POST that
            // carries no value at all.
            urlBuilder_.Append("api/people/{personId}/modusoperandi?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (newObject != null)
            {
                // The text is escaped, so 'after dark' is sent as 'after%20dark'.
                urlBuilder_.Append(System.Uri.EscapeDataString("newObject") + "=").Append(System.Uri.EscapeDataString(ConvertToString(newObject, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // With newObject null, the URL becomes 'api/people/P/modusoperandi'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // POST with no content.
                    request_.Method = new System.Net.Http.HttpMethod("POST");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns the raw body.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteModusOperandiAsync(System.Guid personId, string? modus = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Removes a modus operandi entry, named by its text in the query.
            var urlBuilder_ = new System.Text.StringBuilder();
            // Same path as the POST and PUT variants; the entry is matched by the modus text.
            urlBuilder_.Append("api/people/{personId}/modusoperandi?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            if (modus != null)
            {
                // modus is sent only when set, after escaping.
                urlBuilder_.Append(System.Uri.EscapeDataString("modus") + "=").Append(System.Uri.EscapeDataString(ConvertToString(modus, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // A null modus sends the DELETE to 'api/people/P/modusoperandi' with no query.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // DELETE with no body.
                    request_.Method = new System.Net.Http.HttpMethod("DELETE");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutModusOperandiAsync(System.Guid personId, string original, string? updatedObject = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // original is required, so a null value throws. An empty string still sends
            // 'original='.
            if (original == null)
                throw new System.ArgumentNullException("original");

            var urlBuilder_ = new System.Text.StringBuilder();
            // Both the old and the new text travel in the query; there is no body.
            urlBuilder_.Append("api/people/{personId}/modusoperandi?");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // Appended unconditionally, before the optional updatedObject, so the URL always has
            // at least one query value and the final trim always removes an '&', never the '?'.
            urlBuilder_.Append(System.Uri.EscapeDataString("original") + "=").Append(System.Uri.EscapeDataString(ConvertToString(original, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            if (updatedObject != null)
            {
                // updatedObject is appended after original, and only when set.
                urlBuilder_.Append(System.Uri.EscapeDataString("updatedObject") + "=").Append(System.Uri.EscapeDataString(ConvertToString(updatedObject, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
            }
            // 'api/people/P/modusoperandi?original=x%20y&updatedObject=z&' loses its final '&'.
            urlBuilder_.Length--;

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // PUT with no content.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // Success returns the unread body.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutNoteAsync(System.Guid personId, System.Guid objectId, Note updatedObject, System.Threading.CancellationToken cancellationToken = default)
        {
            // The updated note is required.
            if (updatedObject == null)
                throw new System.ArgumentNullException("updatedObject");

            var urlBuilder_ = new System.Text.StringBuilder();
            // The person id and the note id fill the path, unlike DeleteNoteAsync, which takes the
            // note id as a query value.
            urlBuilder_.Append("api/people/{personId}/notes/{objectId}");
            urlBuilder_.Replace("{personId}", System.Uri.EscapeDataString(ConvertToString(personId, System.Globalization.CultureInfo.InvariantCulture)));
            // objectId fills the second token.
            urlBuilder_.Replace("{objectId}", System.Uri.EscapeDataString(ConvertToString(objectId, System.Globalization.CultureInfo.InvariantCulture)));

            var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            var disposeClient_ = true;
            try
            {
                using (var request_ = new System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the new note content.
                    var json_ = System.Text.Json.JsonSerializer.Serialize(updatedObject, _settings.Value);
                    var content_ = new System.Net.Http.StringContent(json_);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with a JSON body.
                    request_.Method = new System.Net.Http.HttpMethod("PUT");
                    request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);
                    var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        // 200 and 206 both return a stream.
                        if (status_ == 200 || status_ == 206)
                        {
                            var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
                            var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                            disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
                            return fileResponse_;
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                if (disposeClient_ && client_ != null)
                    client_.Dispose();
            }
        }

        /// <summary>
        /// Read by ReadObjectResponseAsync on each call, so a change takes effect for the next
        /// typed response. When true, exceptions for bad JSON and for null results carry the body
        /// text, at the cost of buffering the whole body as a string.
        /// </summary>
        public bool ReadResponseAsString { get; set; }

        /// <summary>
        /// Shared by every method that returns a parsed value. It turns the body into T and pairs
        /// the result with the raw text, while the callers handle status codes and null checks
        /// themselves.
        /// </summary>
        protected virtual async System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
        {
            // A null response or a null content object yields default(T) with empty text instead
            // of an exception.
            if (response == null || response.Content == null)
            {
                // For reference types the callers then throw 'Response was null', while the int,
                // bool and Guid callers return the type's default.
                return new ObjectResponseResult<T>(default(T), string.Empty);
            }

            // The flag chooses between a buffered read, which keeps the text, and a streamed read,
            // which does not.
            if (ReadResponseAsString)
            {
                // Buffers the whole body as a string first, so it can be both parsed and kept for
                // diagnostics.
                var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // An empty body is not valid JSON, so '' throws JsonException here and becomes
                    // an ApiException whose text is ''.
                    var typedBody = System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);
                    // The raw text travels with the parsed value, so a caller's null-result
                    // exception can show it.
                    return new ObjectResponseResult<T>(typedBody, responseText);
                }
                catch (System.Text.Json.JsonException exception)
                {
                    // Only JsonException is caught; cancellation, IO and other exceptions pass up
                    // unchanged to the calling method's finally blocks.
                    var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                    // The wrapped exception keeps the full response text and the status, so the
                    // caller can see what failed to parse.
                    throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
                }
            }
            else
            {
                try
                {
                    // The content stream is disposed when parsing ends, and the response itself is
                    // disposed later by the calling method.
                    using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    {
                        // DeserializeAsync reads the stream as it arrives and takes the
                        // cancellation token, so a large body is never held as one string.
                        var typedBody = await System.Text.Json.JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);
                        // Text is empty in this mode, which is why null-result exceptions thrown
                        // by callers carry no body text unless ReadResponseAsString is set.
                        return new ObjectResponseResult<T>(typedBody, string.Empty);
                    }
                }
                catch (System.Text.Json.JsonException exception)
                {
                    // The type name in the message comes from typeof(T), so a list read names the
                    // generic collection type.
                    var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
                    // Streamed bytes are not kept, so the exception gets empty text; turning
                    // ReadResponseAsString on is the way to see the offending body.
                    throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
                }
            }
        }

        /// <summary>
        /// Turns path and query values into URL text: null becomes '', enums use their EnumMember
        /// text or their number, bools are lower case, byte arrays become Base64, other arrays are
        /// comma-joined, and anything else goes through Convert.ToString with the given culture,
        /// which every caller here passes as invariant.
        /// </summary>
        private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // A null value yields an empty string, so a URL gets 'name=' rather than the word
            // null.
            if (value == null)
            {
                return "";
            }

            // Enums are handled first, because Convert.ToString alone would give the member name
            // rather than the attribute text or the number.
            if (value is System.Enum)
            {
                // GetName returns null when the value matches no declared member, such as a
                // combination of flags. That case skips this block and reaches the general
                // conversion at the end, which uses the enum's own text.
                var name = System.Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    // Looks up the declared field for the member name, so its attributes can be
                    // read.
                    var field = System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
                    if (field != null)
                    {
                        // An EnumMember attribute supplies the wire text: a member marked with
                        // Value 'first_value' is sent as that text.
                        var attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(System.Runtime.Serialization.EnumMemberAttribute)) as System.Runtime.Serialization.EnumMemberAttribute;
                        if (attribute != null)
                        {
                            // An attribute whose Value is null falls back to the plain member
                            // name.
                            return attribute.Value != null ? attribute.Value : name;
                        }
                    }

                    // Without the attribute, the enum goes out as its underlying number, so a
                    // member with value 2 is sent as '2', not by name.
                    var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
                    // A null conversion result becomes an empty string.
                    return converted == null ? string.Empty : converted;
                }
            }
            else if (value is bool)
            {
                // Convert gives 'True' or 'False'; lowering it sends 'true' or 'false'.
                return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
            }
            else if (value is byte[])
            {
                // Checked before the general array case, so a byte array becomes one Base64 string
                // (bytes 1, 2, 3 give 'AQID') instead of '1,2,3'.
                return System.Convert.ToBase64String((byte[])value);
            }
            else if (value.GetType().IsArray)
            {
                // OfType<object> skips null elements, so an array of 'a', null, 'b' becomes 'a,b'.
                var array = System.Linq.Enumerable.OfType<object>((System.Array)value);
                // Each element goes back through this method, so a bool array becomes 'true,false'
                // and a nested array is flattened into the same comma list.
                return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
            }

            // Everything else, including Guid, numbers, dates and strings, uses Convert.ToString
            // with the culture. With the invariant culture, 1.5 becomes '1.5' and a Guid its
            // hyphenated form.
            var result = System.Convert.ToString(value, cultureInfo);
            // A null result from the conversion becomes '', so callers always get a string to
            // escape.
            return result == null ? "" : result;
        }

        /// <summary>
        /// Pairs a parsed body with its raw text for the callers of ReadObjectResponseAsync; Text
        /// is empty whenever the body was streamed rather than buffered.
        /// </summary>
        protected struct ObjectResponseResult<T>
        {
            /// <summary>
            /// Both values are fixed at construction; the struct offers no way to change them
            /// later.
            /// </summary>
            public ObjectResponseResult(T responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            /// <summary>
            /// The parsed value, which is default(T) when there was no content or the JSON was
            /// null.
            /// </summary>
            public T Object { get; }

            /// <summary>
            /// The raw body text when it was buffered, and otherwise an empty string.
            /// </summary>
            public string Text { get; }
        }
    }

#pragma warning restore 1591
}
