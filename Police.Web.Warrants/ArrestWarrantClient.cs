/*
 * Wraps the arrest warrant HTTP API. Each public method builds one request under the
 * api/ArrestWarrant path, sends it through the HttpClient that CreateHttpClientAsync supplies, and
 * maps the reply to a parsed result, a FileResponse, or an ApiException. The steps run in the same
 * sequence: obtain the client, build the request and its relative URL from path segments and
 * optional query pairs formatted by ConvertToString and escaped, send with ResponseHeadersRead,
 * merge headers, then branch on the status code. JSON request bodies use serializer options held
 * in a lazily created field that all calls on one instance share. Client and response are disposed
 * in finally blocks unless a FileResponse takes them over.
 */
namespace Police.Web.Warrants
{
    using System = global::System;

    public partial class ArrestWarrantClient : WarrantsBaseClient, IArrestWarrantClient
    {
        /// <summary>
        /// Defers building the serializer options until the first request body is serialized, then
        /// reuses that one options object for every later call on this instance. Lazy's default
        /// thread-safe mode means concurrent first uses still build only one options object.
        /// </summary>
        private System.Lazy<System.Text.Json.JsonSerializerOptions> _settings;

        /// <summary>
        /// The constructor only wires up the lazy options and sets nothing about the connection;
        /// every request gets its client from CreateHttpClientAsync instead.
        /// </summary>
        public ArrestWarrantClient()
        {
            _settings = new System.Lazy<System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
        }

        /// <summary>
        /// Returns System.Text.Json's default options, so request bodies use property names as
        /// declared plus the serializer's default rules. A setting added here applies to every
        /// serialized body and has to be set before the first serialization, because
        /// System.Text.Json freezes an options instance once it has been used.
        /// </summary>
        private System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
        {
            var settings = new System.Text.Json.JsonSerializerOptions();
            return settings;
        }

        /// <summary>
        /// Reading this property forces the Lazy, so the first call that serializes a body pays the
        /// cost of building the options. Derived types read the same instance through it.
        /// </summary>
        protected System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches one warrant by id with GET api/ArrestWarrant/{id}, the Guid written in its
            // hyphenated form as a path segment. The client is released in the outer finally and
            // the response in the inner one, in reverse order of creation. Only 200 counts as
            // success, and the parsed ArrestWarrant must be non-null; every other status throws
            // ApiException with the body text attached.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                // The using declaration ties the request's lifetime to the try block, so the
                // request is disposed before the outer finally disposes the client.
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                // The Guid goes through ConvertToString and then EscapeDataString. The escape
                // changes nothing for a hyphenated Guid but keeps every path segment encoded the
                // same way.
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // ResponseHeadersRead returns once the headers are in, so the body is still unread
                // when the status check runs; it is read only in whichever branch needs it.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    // ToDictionary copies the response headers, whose keys are already distinct.
                    // Content headers are then merged on top through the indexer, so a shared key
                    // takes the content header's value.
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    // Only 200 is accepted; any other status, other 2xx codes included, lands in
                    // the throwing branch.
                    if (status_ == 200)
                    {
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        // A result that reads as null is rejected, so the returned task never
                        // completes with a null warrant.
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        // When content exists its text is read, so the ApiException can carry the
                        // server's message together with the status code and the merged headers.
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    // Runs on every exit from the inner try, whether returning or throwing. In the
                    // methods that return parsed objects this flag is never cleared.
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                // Runs after the request's using declaration and the inner finally have both
                // finished.
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> PutAsync(System.Guid id, ArrestWarrant arrestWarrant, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces a warrant with PUT api/ArrestWarrant/{id}, sending the warrant serialized
            // as JSON and returning the warrant parsed from the reply. A null warrant is rejected
            // before any client is created. The id in the path and any id inside the body are sent
            // as given, without being compared.
            if (arrestWarrant == null)
                throw new System.ArgumentNullException("arrestWarrant");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // SerializeToUtf8Bytes writes the whole body into one byte array up front. That
                // makes the content length known before sending, and any serialization error is
                // thrown before a request goes out.
                var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(arrestWarrant, JsonSerializerSettings);
                var content_ = new System.Net.Http.ByteArrayContent(json_);
                // The content type is set on the content object rather than the request, because
                // HttpClient treats Content-Type as a content header.
                content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                // Asks for JSON because the success branch parses the reply into an ArrestWarrant.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                // The id segment is appended after the trailing slash of the prefix, giving
                // api/ArrestWarrant/ followed by the hyphenated Guid, with no query string.
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                // The serialized body is already attached, so the send transmits the request
                // content in full before the response headers can arrive.
                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        // The 200 body is parsed into a separate ArrestWarrant; the instance
                        // passed in is not updated.
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // A null result is rejected, so callers never receive a null warrant
                            // from a successful PUT.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        // On failure the error text is read here, while the response is still
                        // open, because the inner finally disposes it right after.
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<string> WarrantNumberAsync(System.Guid? id = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/warrantnumber with the warrant id as an optional query
            // value and returns a string read through ReadObjectResponseAsync. With id null the
            // URL ends at warrantnumber with no query string; with an id it is warrantnumber?id=
            // followed by the hyphenated Guid.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/warrantnumber");
                urlBuilder_.Append('?');
                // The query name here is lowercase id, unlike the capitalized filter names
                // GetManyAsync writes.
                if (id != null) urlBuilder_.Append(System.Uri.EscapeDataString("id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // Drops the '&' after id, or the lone '?' when id is null.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        // The body goes through the same reader as object results; a null result
                        // throws, so the caller never receives null.
                        var objectResponse_ = await ReadObjectResponseAsync<string>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> AutoNumberLogAsync(AutoNumberLog autoNumberLog, System.Threading.CancellationToken cancellationToken = default)
        {
            // POSTs an AutoNumberLog as JSON to api/ArrestWarrant/autonumberlog and returns the
            // reply as a FileResponse stream instead of parsing it. Both 200 and 206 count as
            // success. The stream, client and response are then handed to the FileResponse, so the
            // caller has to dispose that object to release them. A null log throws
            // ArgumentNullException before any client is created.
            if (autoNumberLog == null)
                throw new System.ArgumentNullException("autoNumberLog");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // The log is serialized with the shared options into one byte array, and the
                // request body is fixed at this point.
                var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(autoNumberLog, JsonSerializerSettings);
                var content_ = new System.Net.Http.ByteArrayContent(json_);
                content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                // Asks for application/octet-stream because the success path exposes raw bytes
                // rather than deserializing JSON.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/autonumberlog");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    // 206 is accepted alongside 200, so a partial-content reply is also returned
                    // as a stream; this request sends no Range header of its own.
                    if (status_ == 200 || status_ == 206)
                    {
                        // With no content object, the FileResponse receives Stream.Null, an empty
                        // stream, so readers see zero bytes instead of a null reference.
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        // The stream is obtained before ownership moves. If ReadAsStreamAsync
                        // throws, both flags are still true and the finally blocks release the
                        // response and the client.
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        // Every status other than 200 and 206 ends here, and the body is read as
                        // text so the exception can report it.
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> ReleaseAutoNumberAsync(string? number = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/autonumber/release with the number as an optional query
            // value and no body. A success reply is returned as a FileResponse over whatever the
            // server sends back. With number null the request has no query string at all.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                // Asks for octet-stream because success returns a FileResponse rather than a
                // parsed object.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/autonumber/release");
                urlBuilder_.Append('?');
                // The number is text, so EscapeDataString encodes reserved characters; a number
                // with a slash, A/7, is sent as number=A%2F7.
                if (number != null) urlBuilder_.Append(System.Uri.EscapeDataString("number")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(number, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // Removes the '&' after the number, or the bare '?' when number is null, leaving
                // api/ArrestWarrant/autonumber/release.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        // The body is handed over unread; the FileResponse stream pulls it from
                        // the connection as the caller reads.
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task DeleteAutoNumberAsync(string? number = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends DELETE api/ArrestWarrant/autonumber with the number as an optional query
            // value. Unlike the other calls it sets no Accept header, and a 200 yields no result;
            // the response body is never read on success.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // No Accept header is added, since nothing is parsed from a successful response.
                request_.Method = new System.Net.Http.HttpMethod("DELETE");

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/autonumber");
                urlBuilder_.Append('?');
                // The number goes under the same lowercase query name that ReleaseAutoNumberAsync
                // uses, escaped the same way.
                if (number != null) urlBuilder_.Append(System.Uri.EscapeDataString("number")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(number, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        // Returning here still runs both finally blocks, so the response and
                        // client are disposed before the task completes.
                        return;
                    }
                    else
                    {
                        // Only a failure reads the body, as text for the ApiException.
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<bool> IsWarrantRequestImportedAsync(System.Guid warrantRequestId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/warrantrequest/{warrantRequestId}/imported and returns
            // the boolean from the 200 body. GetImportedWarrantAsync uses the same prefix without
            // /imported to fetch the warrant itself.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/warrantrequest/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(warrantRequestId, System.Globalization.CultureInfo.InvariantCulture)));
                // The literal suffix is appended after the escaped Guid; the segments are joined
                // in this order with no query string.
                urlBuilder_.Append("/imported");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        // bool is a value type and cannot be null, so there is no null check; the
                        // value in objectResponse_.Object is returned as read.
                        var objectResponse_ = await ReadObjectResponseAsync<bool>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> GetImportedWarrantAsync(System.Guid warrantRequestId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/warrantrequest/{warrantRequestId} and returns the
            // warrant created from that request as a full ArrestWarrant. Callers can check
            // IsWarrantRequestImportedAsync first; here any answer other than 200 throws
            // ApiException.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/warrantrequest/");
                // The request id is the last path segment, since nothing is appended after it.
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(warrantRequestId, System.Globalization.CultureInfo.InvariantCulture)));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // A null result throws, so a 200 never hands the caller a null
                            // warrant.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantServiceHistory>> GetServiceHistoryAsync(System.Guid id, ServiceType? serviceType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/{id}/servicehistory, optionally filtered by serviceType,
            // and returns the history entries. The path segments and the query string are built in
            // that order, so the '?' follows /servicehistory.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/servicehistory");
                urlBuilder_.Append('?');
                // The enum is written by ConvertToString: its EnumMember text when the member has
                // that attribute, otherwise its underlying number.
                if (serviceType != null) urlBuilder_.Append(System.Uri.EscapeDataString("serviceType")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(serviceType, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // With serviceType null this removes the '?', leaving .../servicehistory;
                // otherwise it removes the '&' after the one pair.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ArrestWarrantServiceHistory>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        // An empty collection is returned as it is; only a null result throws.
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetWarrantDocumentAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/{id}/warrantdocument and returns the document bytes as a
            // FileResponse on 200 or 206. SetWarrantDocumentAsync uses the same path with PUT.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                // Asks for octet-stream because the body is handed over as raw bytes.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/warrantdocument");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        // The stream is read from the body that ResponseHeadersRead left unread,
                        // so data is pulled from the network as the caller reads the FileResponse.
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        // An error reply is read as text in full before the exception is thrown,
                        // so its content appears in ApiException rather than as a stream.
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetDocumentAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/document/{id}. Here the id follows document/ instead of
            // sitting directly under the resource root as in GetWarrantDocumentAsync.
            // allowAnonymousUserTenantId is an optional query value; when it is null the URL has
            // no query string.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/document/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append('?');
                // The tenant id is a Guid, written in hyphenated form under its lowercase name.
                if (allowAnonymousUserTenantId != null) urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // Removes either the trailing '&' or the '?' left when no tenant id was given.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        // With no content object the FileResponse gets Stream.Null, so readers see
                        // an empty stream.
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Guid> UploadDocumentAsync(System.Guid id, string? type = null, string? remarks = null, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // POSTs a multipart form to api/ArrestWarrant/{id}/document with optional type,
            // remarks and file parts and returns the Guid from the 200 body. A part whose argument
            // is null is left out of the form, so a call with all three null sends a form with no
            // parts.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // A fresh Guid string serves as the multipart boundary, so each request uses a
                // different boundary that is unlikely to appear inside the file bytes.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                // MultipartFormDataContent writes the boundary in quotes in its own Content-Type
                // header. Removing that header and adding it back without validation sends the
                // boundary unquoted.
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                // Text parts go in as StringContent named after their form field; ConvertToString
                // returns these string values unchanged.
                if (type != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(type, System.Globalization.CultureInfo.InvariantCulture)), "type");
                if (remarks != null)
                    content_.Add(new System.Net.Http.StringContent(ConvertToString(remarks, System.Globalization.CultureInfo.InvariantCulture)), "remarks");
                if (file != null)
                {
                    // StreamContent wraps file.Data rather than copying it and reads from the
                    // stream when the request is sent. Disposing the request at the end of this
                    // method disposes this content and, with it, the caller's stream.
                    var content_file_ = new System.Net.Http.StreamContent(file.Data);
                    // The content type is set only for a non-empty value, and an invalid one makes
                    // Parse throw FormatException before anything is sent.
                    if (!string.IsNullOrEmpty(file.ContentType))
                        content_file_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);
                    // A null FileName falls back to the literal "file", so the file part always
                    // carries a filename in its Content-Disposition header.
                    content_.Add(content_file_, "file", file.FileName ?? "file");
                }
                // The form becomes the request content only after every part has been added; the
                // order of Add calls is the order the parts appear in the body.
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/document");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        // Guid is a value type, so the result is returned without a null check.
                        var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetDocumentThumbnailAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/document/{id}/thumbnail and streams the thumbnail as a
            // FileResponse. GetThumbnailAsync differs only in its path, which places
            // {id}/thumbnail directly under the resource root.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/document/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                // The thumbnail suffix comes before the query string, which is then started with
                // '?'.
                urlBuilder_.Append("/thumbnail");
                urlBuilder_.Append('?');
                if (allowAnonymousUserTenantId != null) urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // Trims the '&' after the tenant id, or the '?' when there is none.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/{id}/thumbnail with the optional
            // allowAnonymousUserTenantId query value. UploadThumbnailAsync POSTs to the same path.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/thumbnail");
                urlBuilder_.Append('?');
                if (allowAnonymousUserTenantId != null) urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // Leaves api/ArrestWarrant/{id}/thumbnail when no tenant id was given.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> UploadThumbnailAsync(System.Guid id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // POSTs a multipart form to api/ArrestWarrant/{id}/thumbnail with at most one part,
            // the file. With file null the form is sent with no parts. The reply is returned as a
            // FileResponse on 200 or 206.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // Same boundary handling as UploadDocumentAsync: a new Guid per request, written
                // unquoted into a Content-Type header added without validation.
                var boundary_ = System.Guid.NewGuid().ToString();
                var content_ = new System.Net.Http.MultipartFormDataContent(boundary_);
                content_.Headers.Remove("Content-Type");
                content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);
                if (file != null)
                {
                    // As in UploadDocumentAsync, the caller's stream is wrapped, not copied, and
                    // is disposed along with the request when this method finishes.
                    var content_file_ = new System.Net.Http.StreamContent(file.Data);
                    if (!string.IsNullOrEmpty(file.ContentType))
                        content_file_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);
                    // The field name is "file", and the filename falls back to "file" when none is
                    // given.
                    content_.Add(content_file_, "file", file.FileName ?? "file");
                }
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/thumbnail");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AnalyticWarrant>> GetActiveAnalyticWarrantsAsync(string apiKey, int? skip = null, int? top = null, System.Guid? allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/analytics/active with a required apiKey and optional
            // skip, top and allowAnonymousUserTenantId, and returns AnalyticWarrant items. A null
            // apiKey throws ArgumentNullException before any client is created; an empty string
            // passes this check and is sent as apiKey=.
            if (apiKey == null)
                throw new System.ArgumentNullException("apiKey");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/analytics/active");
                urlBuilder_.Append('?');
                // apiKey is appended without a null check because the guard above already handled
                // null. The query therefore always has at least this pair, and the trim below only
                // ever removes an '&'.
                urlBuilder_.Append(System.Uri.EscapeDataString("apiKey")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(apiKey, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (skip != null) urlBuilder_.Append(System.Uri.EscapeDataString("skip")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // This endpoint names its page size top, not Take as GetManyAsync does.
                if (top != null) urlBuilder_.Append(System.Uri.EscapeDataString("top")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(top, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (allowAnonymousUserTenantId != null) urlBuilder_.Append(System.Uri.EscapeDataString("allowAnonymousUserTenantId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // With only the key, the URL ends in apiKey= followed by the escaped key; with
                // skip 20 added, it ends in &skip=20.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<AnalyticWarrant>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // A null collection throws, so callers get either a collection,
                            // possibly empty, or an exception.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Guid> ImportReferralAsync(ArrestWarrantReferral referral, System.Threading.CancellationToken cancellationToken = default)
        {
            // POSTs an ArrestWarrantReferral as JSON to api/ArrestWarrant/referral and returns the
            // Guid from the 200 body. The referral is serialized with the shared options before
            // the URL is built, so a serialization failure stops the call before anything is sent.
            if (referral == null)
                throw new System.ArgumentNullException("referral");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // The referral is converted to bytes once, here; later changes to the object do
                // not affect this request.
                var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(referral, JsonSerializerSettings);
                var content_ = new System.Net.Http.ByteArrayContent(json_);
                content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/referral");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        // The Guid is returned without a null check, as for any value type.
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> ChangeReferralWarrantStatusAsync(string warrantNumber, WarrantStatus? status = null, System.Guid? id = null, string? notes = null, System.Guid? officerId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/referral/{warrantNumber}/status, keyed by warrant number
            // instead of id, with status, id, notes and officerId as optional query values and no
            // body. It returns the updated ArrestWarrant. A null warrantNumber throws
            // ArgumentNullException before any client is created.
            if (warrantNumber == null)
                throw new System.ArgumentNullException("warrantNumber");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/referral/");
                // The number is escaped as one path segment; EscapeDataString turns '/' into %2F,
                // so W/22 becomes W%2F22 rather than two segments.
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(warrantNumber, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/status");
                urlBuilder_.Append('?');
                // status goes through ConvertToString, so it is sent as its EnumMember text or,
                // without that attribute, as its underlying number.
                if (status != null) urlBuilder_.Append(System.Uri.EscapeDataString("status")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(status, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (id != null) urlBuilder_.Append(System.Uri.EscapeDataString("id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // notes is free text in the query string; spaces and reserved characters are
                // percent-encoded, so "a b" is sent as a%20b.
                if (notes != null) urlBuilder_.Append(System.Uri.EscapeDataString("notes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(notes, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officerId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // The '?' follows /status. With all four values null this removes it, leaving the
                // path alone.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> ClearWarrantAsync(System.Guid id, string? notes = null, System.Guid? officerId = null, System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/clear with optional notes, officerId and agencyId
            // in the query and no body, and returns the updated warrant. With all three null the
            // URL ends at /clear.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/clear");
                urlBuilder_.Append('?');
                if (notes != null) urlBuilder_.Append(System.Uri.EscapeDataString("notes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(notes, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officerId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // agencyId is added last, so when set it is the pair whose trailing '&' the trim
                // below removes.
                if (agencyId != null) urlBuilder_.Append(System.Uri.EscapeDataString("agencyId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(agencyId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        // The updated warrant is parsed from the 200 body; a null result throws.
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> AddArrestToWarrantAsync(System.Guid id, string? notes = null, System.Guid? officerId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/arrest with optional notes and officerId and
            // returns the updated warrant. The request carries no body; everything besides the id
            // travels in the query.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/arrest");
                urlBuilder_.Append('?');
                if (notes != null) urlBuilder_.Append(System.Uri.EscapeDataString("notes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(notes, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officerId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // With both values null the URL ends at /arrest with no query string.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> ChangeWarrantStatusAsync(System.Guid id, WarrantStatus? status = null, string? notes = null, System.Guid? officerId = null, string? displayStatus = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/status, the id-keyed counterpart of
            // ChangeReferralWarrantStatusAsync, with displayStatus as free text next to the status
            // enum. Each of the four query values is sent only when non-null, in the order status,
            // notes, officerId, displayStatus.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/status");
                urlBuilder_.Append('?');
                // The status enum goes through ConvertToString, while displayStatus below is text
                // passed as given.
                if (status != null) urlBuilder_.Append(System.Uri.EscapeDataString("status")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(status, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (notes != null) urlBuilder_.Append(System.Uri.EscapeDataString("notes")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(notes, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officerId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (displayStatus != null) urlBuilder_.Append(System.Uri.EscapeDataString("displayStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(displayStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // With only status set, the URL ends in /status?status= followed by the enum text,
                // and the trim removes the '&' after it.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> ChangeNcicReportStatusAsync(System.Guid id, NcicReportStatus? ncicReportStatus = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/ncicreportstatus with the NcicReportStatus enum as
            // an optional query value and returns the updated warrant. With the enum null the URL
            // has no query string.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/ncicreportstatus");
                urlBuilder_.Append('?');
                // The enum is written as its EnumMember text, or as its underlying number when the
                // member has no such attribute.
                if (ncicReportStatus != null) urlBuilder_.Append(System.Uri.EscapeDataString("ncicReportStatus")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(ncicReportStatus, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> AddNcicHoldAsync(System.Guid id, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/ncichold with optional officialId and message and
            // returns the updated warrant. RemoveNcicHoldAsync sends the same path and query with
            // DELETE.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/ncichold");
                urlBuilder_.Append('?');
                if (officialId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // message is free text and is percent-encoded into the query string, with an empty
                // string sent as message=.
                if (message != null) urlBuilder_.Append(System.Uri.EscapeDataString("message")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> RemoveNcicHoldAsync(System.Guid id, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends DELETE api/ArrestWarrant/{id}/ncichold. Unlike DeleteAutoNumberAsync it asks
            // for JSON and parses the updated warrant from the 200 body.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("DELETE");
                // The Accept header is set because this delete returns a warrant to parse.
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/ncichold");
                urlBuilder_.Append('?');
                if (officialId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (message != null) urlBuilder_.Append(System.Uri.EscapeDataString("message")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ArrestWarrant> AssignOfficerAsync(System.Guid id, System.Guid? officerId = null, string? officerDisplayName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/officer with optional officerId and
            // officerDisplayName and returns the updated warrant. The two values are sent
            // independently, so either can be given without the other.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/officer");
                urlBuilder_.Append('?');
                if (officerId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officerId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officerId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // The display name is text and is escaped; a Guid for the officer id needs no
                // escaping but passes through the same call.
                if (officerDisplayName != null) urlBuilder_.Append(System.Uri.EscapeDataString("officerDisplayName")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officerDisplayName, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<ArrestWarrant>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> SetWarrantDocumentAsync(System.Guid id, System.Guid? documentId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/warrantdocument with an optional documentId. The
            // reply is returned as a FileResponse stream on 200 or 206 and is never parsed.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/warrantdocument");
                urlBuilder_.Append('?');
                // documentId is sent as a hyphenated Guid; with it null the URL ends at
                // /warrantdocument.
                if (documentId != null) urlBuilder_.Append(System.Uri.EscapeDataString("documentId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(documentId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> SetAcknowledgedFlagAsync(System.Guid id, bool? isAcknowledged = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/acknowledged with the flag as an optional query
            // value. ConvertToString lowercases the bool, so false is sent as
            // isAcknowledged=false; only null leaves it out.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/acknowledged");
                urlBuilder_.Append('?');
                // The query name is isAcknowledged with a lowercase first letter, unlike the
                // IsAcknowledged filter name GetManyAsync writes.
                if (isAcknowledged != null) urlBuilder_.Append(System.Uri.EscapeDataString("isAcknowledged")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(isAcknowledged, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> SetAsNcicFiledAsync(System.Guid id, System.DateTimeOffset? filedDate = null, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/ncicfiled with optional filedDate, officialId and
            // message and returns the reply as a FileResponse.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/ncicfiled");
                urlBuilder_.Append('?');
                // filedDate uses the "s" pattern rather than ConvertToString:
                // year-month-dayThour:minute:second with no offset and no fraction, then each ':'
                // escaped as %3A. Two values naming the same instant in different offsets
                // therefore produce different strings.
                if (filedDate != null) urlBuilder_.Append(System.Uri.EscapeDataString("filedDate")).Append('=').Append(System.Uri.EscapeDataString(filedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officialId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (message != null) urlBuilder_.Append(System.Uri.EscapeDataString("message")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // The order of the pairs is filedDate, officialId, message, and only the final '&'
                // or the lone '?' is removed.
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> CloseArrestAsync(System.Guid id, System.DateTimeOffset? actionDate = null, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/closearrest with optional actionDate, officialId
            // and message and returns the reply as a FileResponse.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/closearrest");
                urlBuilder_.Append('?');
                // actionDate is formatted with the "s" pattern like filedDate, so its offset is
                // not sent and its clock time is written as stored in the value.
                if (actionDate != null) urlBuilder_.Append(System.Uri.EscapeDataString("actionDate")).Append('=').Append(System.Uri.EscapeDataString(actionDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officialId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (message != null) urlBuilder_.Append(System.Uri.EscapeDataString("message")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> SetAsNcicRemovedAsync(System.Guid id, System.DateTimeOffset? removedDate = null, System.Guid? officialId = null, string? message = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/{id}/ncicremoved, with the same shape as
            // SetAsNcicFiledAsync but removedDate in place of filedDate.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/ncicremoved");
                urlBuilder_.Append('?');
                // removedDate loses its offset and fractional seconds in the "s" pattern; a value
                // at 30.7 seconds is sent with :30.
                if (removedDate != null) urlBuilder_.Append(System.Uri.EscapeDataString("removedDate")).Append('=').Append(System.Uri.EscapeDataString(removedDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (officialId != null) urlBuilder_.Append(System.Uri.EscapeDataString("officialId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(officialId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                if (message != null) urlBuilder_.Append(System.Uri.EscapeDataString("message")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(message, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<string> GetUniqueWarrantNumberAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/uniquewarrantnumber with no parameters and returns the
            // string from the 200 body; a null result throws ApiException. WarrantNumberAsync, by
            // contrast, targets warrantnumber and can pass an id.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                // The path carries no '?' and no trim, since there are no query values to add.
                urlBuilder_.Append("api/ArrestWarrant/uniquewarrantnumber");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<string>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // A null string from the reader becomes an ApiException carrying the
                            // raw text.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> UpdatePersonIdsAsync(System.Guid? oldPersonId = null, System.Guid? newPersonId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/personids with optional oldPersonId and newPersonId and
            // returns the reply as a FileResponse. Each id is added only when set, so a call with
            // both null reaches the endpoint with no query at all.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/personids");
                urlBuilder_.Append('?');
                if (oldPersonId != null) urlBuilder_.Append(System.Uri.EscapeDataString("oldPersonId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(oldPersonId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                // The two ids are sent independently and in this order; the client does not check
                // them against each other.
                if (newPersonId != null) urlBuilder_.Append(System.Uri.EscapeDataString("newPersonId")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(newPersonId, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                urlBuilder_.Length--;

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutServiceHistoryAsync(System.Guid id, System.Collections.Generic.IEnumerable<ArrestWarrantServiceHistory> serviceHistories, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces the service history of one warrant with PUT
            // api/ArrestWarrant/{id}/servicehistory, sending the entries as a JSON array. A null
            // sequence throws ArgumentNullException; an empty one is sent as [].
            if (serviceHistories == null)
                throw new System.ArgumentNullException("serviceHistories");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // Serialization enumerates serviceHistories once, here. A lazy sequence therefore
                // runs at this point, and any exception it raises surfaces before the request is
                // sent.
                var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(serviceHistories, JsonSerializerSettings);
                var content_ = new System.Net.Http.ByteArrayContent(json_);
                content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/servicehistory");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> UpdateAllMedia2Async(System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/updateallmedia2 with no parameters and no body; the
            // reply is returned as a FileResponse on 200 or 206.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                // The only input is the path; the request carries neither a query string nor
                // content.
                urlBuilder_.Append("api/ArrestWarrant/updateallmedia2");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> UpdateAllMediaAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends PUT api/ArrestWarrant/updateallmedia; it matches UpdateAllMedia2Async except
            // for the path.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/updateallmedia");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ArrestWarrantRemark>> GetRemarksAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends GET api/ArrestWarrant/{id}/remarks and returns the ArrestWarrantRemark
            // entries. A null collection throws; an empty one is returned.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("GET");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/remarks");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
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
                        var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ArrestWarrantRemark>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                        if (objectResponse_.Object == null)
                        {
                            // Only a null result is treated as a failure; a 200 with an empty list
                            // is returned normally.
                            throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                        }
                        return objectResponse_.Object;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PostRemarkAsync(System.Guid id, ArrestWarrantRemark remark, System.Threading.CancellationToken cancellationToken = default)
        {
            // Adds a remark by POSTing it as JSON to api/ArrestWarrant/{id}/remarks. The reply is
            // not parsed and comes back as a FileResponse, so no stored remark or new id is
            // returned as an object. A null remark throws ArgumentNullException before any client
            // is created.
            if (remark == null)
                throw new System.ArgumentNullException("remark");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                // The remark is serialized with the same lazily created options as every other
                // body on this instance.
                var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(remark, JsonSerializerSettings);
                var content_ = new System.Net.Http.ByteArrayContent(json_);
                content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("POST");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/remarks");

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> PutRemarkAsync(System.Guid id, System.Guid remarkId, ArrestWarrantRemark remark, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces one remark with PUT api/ArrestWarrant/{id}/remarks/{remarkId}, sending the
            // remark as JSON. Both Guids are separate path segments, and remarkId in the path and
            // any id inside the body are sent as given.
            if (remark == null)
                throw new System.ArgumentNullException("remark");

            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                var json_ = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(remark, JsonSerializerSettings);
                var content_ = new System.Net.Http.ByteArrayContent(json_);
                content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                request_.Content = content_;
                request_.Method = new System.Net.Http.HttpMethod("PUT");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/remarks/");
                // The remark id is escaped and appended after /remarks/, so the URL carries two
                // Guid segments with no query string.
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(remarkId, System.Globalization.CultureInfo.InvariantCulture)));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }

        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<FileResponse> DeleteRemarkAsync(System.Guid id, System.Guid remarkId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends DELETE api/ArrestWarrant/{id}/remarks/{remarkId} with no body. Unlike
            // DeleteAutoNumberAsync, it asks for octet-stream and returns the reply as a
            // FileResponse.
            System.Net.Http.HttpClient client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
            bool disposeClient_ = true;
            try
            {
                using var request_ = new System.Net.Http.HttpRequestMessage();
                request_.Method = new System.Net.Http.HttpMethod("DELETE");
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));

                var urlBuilder_ = new System.Text.StringBuilder();
                urlBuilder_.Append("api/ArrestWarrant/");
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));
                urlBuilder_.Append("/remarks/");
                // The same two-segment path as PutRemarkAsync; only the method and the lack of
                // content differ.
                urlBuilder_.Append(System.Uri.EscapeDataString(ConvertToString(remarkId, System.Globalization.CultureInfo.InvariantCulture)));

                var url_ = urlBuilder_.ToString();
                request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

                var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                bool disposeResponse_ = true;
                try
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    if (status_ == 200 || status_ == 206)
                    {
                        var responseStream_ = response_.Content == null ? System.IO.Stream.Null : await ReadAsStreamAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        var fileResponse_ = new FileResponse(status_, headers_, responseStream_, client_, response_);
                        disposeClient_ = false; disposeResponse_ = false; // response and client are disposed by FileResponse
                        return fileResponse_;
                    }
                    else
                    {
                        var responseText_ = response_.Content == null ? null : await ReadAsStringAsync(response_.Content, cancellationToken).ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    if (disposeResponse_)
                        response_.Dispose();
                }
            }
            finally
            {
                if (disposeClient_)
                    client_.Dispose();
            }
        }
        /// <summary>
        /// Turns one argument into the text placed in a URL or a form part. It checks, in order,
        /// for null, enum, bool, byte array and other array, and otherwise falls back to
        /// Convert.ToString with the given culture, which is the invariant culture at every call
        /// site in this class. Every branch returns a string, never null.
        /// </summary>
        private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // Null becomes the empty string. Array elements never reach this branch as null,
            // because OfType below filters nulls out.
            if (value == null)
            {
                return "";
            }

            // For enums the member name is looked up first. A value with no matching member, such
            // as a cast of an undefined number, has no name and falls through to the general
            // conversion at the end.
            if (value is System.Enum)
            {
                var name = System.Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    // GetDeclaredField finds the static field that defines the member, which is
                    // where an EnumMember attribute would be attached.
                    var field = System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
                    if (field != null)
                    {
                        var attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(System.Runtime.Serialization.EnumMemberAttribute)) as System.Runtime.Serialization.EnumMemberAttribute;
                        if (attribute != null)
                        {
                            // An EnumMember attribute takes priority: its Value when set,
                            // otherwise the member name. A member marked with Value "a-b" is sent
                            // as a-b.
                            return attribute.Value != null ? attribute.Value : name;
                        }
                    }

                    // Without the attribute, the value is converted to its underlying integral
                    // type, so a member whose value is 3 is sent as 3, not by name. Renaming such
                    // a member therefore does not change what is sent, but renumbering it does.
                    var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
                    return converted == null ? string.Empty : converted;
                }
            }
            else if (value is bool)
            {
                // bool converts to True or False and is then lowercased to true or false.
                return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
            }
            else if (value is byte[])
            {
                // Byte arrays become standard Base64, which can contain '+', '/' and '=';
                // EscapeDataString at the call sites percent-encodes those characters.
                return System.Convert.ToBase64String((byte[])value);
            }
            else if (value.GetType().IsArray)
            {
                // Other arrays are joined with commas after each element is converted recursively,
                // so an array holding 1 and 2 yields "1,2". OfType drops null elements, so a null
                // in the middle leaves no empty slot.
                var array = System.Linq.Enumerable.OfType<object>((System.Array)value);
                return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
            }

            // Everything else, including strings, Guids and numbers, goes through Convert.ToString
            // with the culture. With the invariant culture numbers keep a '.' decimal point, so
            // 2.5 stays 2.5.
            var result = System.Convert.ToString(value, cultureInfo);
            return result == null ? "" : result;
        }

        /// <summary>
        /// Pairs the deserialized object with text from the same read. The methods above pass Text
        /// to ApiException when Object is null, so the exception shows what the server sent.
        /// </summary>
        protected struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            public T Object { get; }

            public string Text { get; }
        }
    }
}
