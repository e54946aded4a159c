/*
 * Calls the officials HTTP endpoints. Each public method builds a relative URL from path
 * placeholders and optional query values, sends one request on an HttpClient from
 * CreateHttpClientAsync, and turns the reply into a result or an ApiException. Path and query
 * values pass through ConvertToString and Uri.EscapeDataString. Request bodies are serialized with
 * one lazily created JsonSerializerOptions per instance, and ReadObjectResponseAsync uses the same
 * options to decode JSON replies. Methods returning FileResponse hand the open client and response
 * to it on success, while the rest dispose both before returning.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

#pragma warning disable 1591
	/// <summary>
	/// Client for the api/officials endpoints. Each call gets a new HttpClient from
	/// CreateHttpClientAsync and disposes it when done, unless a returned FileResponse takes it over.
	/// Any unexpected status becomes an ApiException carrying the status, body text and headers.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class OfficialClient : CoreBaseClient, IOfficialClient
	{
		/// <summary>
		/// Holds the serializer options shared by every request body and every decoded reply of
		/// this instance. Lazy in its default mode builds the value once, on first use, even when
		/// two calls race, so CreateSerializerSettings runs at most once per OfficialClient.
		/// Request bodies read _settings.Value directly, while ReadObjectResponseAsync goes through
		/// JsonSerializerSettings. Both yield the same object, so a setting added there shapes
		/// encoding and decoding alike.
		/// </summary>
		private System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings;

		public OfficialClient()
		{
			// Only wires up the lazy factory. When construction finishes no options object and no
			// HttpClient exist yet, so creating a client does no I/O and cannot fail on network
			// grounds.
			_settings = new System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
		}

		/// <summary>
		/// Returns System.Text.Json defaults unless the model types carry their own attributes or
		/// converters. Under the defaults, properties are written under their declared C# names and
		/// matched case-sensitively when read, enums go out as numbers, null properties are still
		/// written, and output is not indented. To change the wire format of every call on this
		/// client, add settings here before the return.
		/// </summary>
		private global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
		{
			var settings = new global::System.Text.Json.JsonSerializerOptions();
			return settings;
		}

		/// <summary>
		/// Exposes the same lazily built instance to derived classes. An override of
		/// ReadObjectResponseAsync therefore decodes with exactly the options used to encode
		/// request bodies. The first read of this property forces the options to be created.
		/// </summary>
		protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

		/// <summary>
		/// Deletes the official.
		/// </summary>
		/// <returns>Deleted</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// The URL carries no scheme or host. HttpClient resolves the relative path against the
			// BaseAddress of the client that CreateHttpClientAsync returns, and a send with a
			// relative URI on a client without one fails.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}");
			// The id travels in the path, not the query. Replace swaps the literal {id} token for
			// the escaped value. A Guid becomes 36 characters, 8-4-4-4-12 lowercase hex digits
			// joined by hyphens, and EscapeDataString leaves that unchanged because hex digits and
			// hyphens are unreserved.
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			// Awaited before the try below. If CreateHttpClientAsync throws or is cancelled, there
			// is no client to dispose and the exception simply propagates to the caller.
			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			// A successful result must keep the client alive after this method returns, so
			// ownership is tracked with this flag instead of a using block. The flag starts true,
			// so every other exit reaches the outer finally with the client still owned here. That
			// includes exceptions from SendAsync, cancellation, and the thrown ApiException.
			var disposeClient_ = true;
			try
			{
				// The request is disposed when this block ends, on success and on failure alike.
				// The response is a separate object, and the FileResponse receives the response
				// itself, so disposing the request does not cut off the returned stream.
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
					// Accept only advertises that a binary reply is welcome. The status check
					// below decides what the caller gets, and on this path the body is never
					// parsed as JSON.
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// ResponseHeadersRead makes SendAsync complete as soon as the status line and
					// headers arrive, leaving the body unread on the connection. That lets a
					// success hand back a stream over the still-arriving body instead of a
					// buffered copy. It is also why the response must be disposed on every path
					// that does not hand it over.
					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					// Response headers and content headers live in separate collections. They are
					// folded into one dictionary keyed by header name, so ApiException and
					// FileResponse see a single view. Content headers are written through the
					// indexer, so a name present in both overwrites the earlier entry instead of
					// throwing as Add would. Example: Date from the response plus Content-Type and
					// Content-Length from the content give three keys.
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// Both 200 and 206 count as success here. Every other status, other 2xx codes
					// included, takes the else branch and throws. A 204 reply to this delete, for
					// example, surfaces as an ApiException whose status is 204 and whose body text
					// is null or empty.
					if (status_ == 200 || status_ == 206)
					{
						// A missing Content yields Stream.Null, a stream that is always empty, so
						// the caller reads zero bytes instead of meeting a null. Otherwise
						// ReadAsStreamAsync returns the live body stream. That stream stays usable
						// only while the response is not disposed.
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						// Clearing both locals is what disarms the two finally blocks below. With
						// response_ null the inner one skips Dispose, and with disposeClient_
						// false the outer one leaves the client open. From here the caller must
						// dispose the returned FileResponse, or the client and connection stay
						// held.
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						// The body is read in full as text so the exception can carry it. A JSON
						// error payload from the server arrives here verbatim and undecoded. The
						// read happens before the finally disposes the response, which would
						// otherwise close the stream mid-read.
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					// Runs on the throw path and on any exception inside the try. On the success
					// path response_ was set to null just before returning, so the response is
					// never disposed while FileResponse still holds it.
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
			finally
			{
				// The flag is false only after a FileResponse has taken ownership. On every other
				// exit, thrown ApiException included, the client created for this one call is
				// released here.
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets an official by their official id.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Official> GetAsync(System.Guid id, System.Nullable<System.Guid> agencyId = null, System.Nullable<GraphOption> option = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// The template ends with '?' up front. Each optional pair can then be appended as
			// name=value& without tracking whether it is the first pair.
			urlBuilder_.Append("api/officials/{id}?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (agencyId != null)
			{
				// Only non-null values are sent. Leaving agencyId at null omits the pair entirely
				// rather than sending an empty value. The Guid is formatted through
				// ConvertToString with the invariant culture.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("agencyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (option != null)
			{
				// option is a nullable enum. ConvertToString sends the EnumMember value if the
				// member declares one, and otherwise the underlying number; the member name is
				// never sent.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("option") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(option, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Removing the last character drops either the trailing '&' after the last pair or,
			// when no pair was added, the lone '?'. Example with only agencyId set:
			// api/officials/<id>?agencyId=<guid>& becomes api/officials/<id>?agencyId=<guid>. With
			// neither value set, api/officials/<id>? becomes api/officials/<id>.
			urlBuilder_.Length--;

			// JSON-returning methods use a plain using on the client because they never hand it
			// out. The decoded object is fully built in memory before the client is disposed, so
			// the result stays valid afterwards.
			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					// Accept asks for JSON, matching the ReadObjectResponseAsync call below. Only
					// 200 is treated as success for this call; 206 and every other status throw.
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// Cancellation is observed while waiting for the headers. The token also
					// reaches JSON decoding in stream mode, but not the error-path
					// ReadAsStringAsync, which is called without it.
					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// Decoding happens while the response is still open. With
						// ReadResponseAsString false it reads directly from the network stream, so
						// the whole body is consumed before this method returns or the finally
						// disposes the response.
						var objectResponse_ = await ReadObjectResponseAsync<Official>(response_, headers_, cancellationToken).ConfigureAwait(false);
						// A 200 whose body is the JSON literal null, or that has no content,
						// decodes to null. That result is refused with an ApiException rather than
						// returned, so callers of GetAsync never receive a null Official. In
						// stream mode the Text passed along is empty, so such an exception has no
						// body text.
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						// This branch covers every status other than 200, including 201 and 206.
						// The exception message embeds the numeric code, for example 404, and the
						// same code is stored separately as status_.
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Patches the official with the given Id.
		/// </summary>
		/// <returns>Patched</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PatchAsync(System.Collections.Generic.IEnumerable<Operation> patchDocument, System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Checked before any client is created, so a null argument costs no connection. A
			// non-null but empty sequence is still sent, as the JSON array [].
			if (patchDocument == null)
				throw new System.ArgumentNullException("patchDocument");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The sequence is enumerated once, here, and the whole body is built in memory
					// as one string. A lazy sequence that throws does so on this line, after the
					// client exists. The outer finally still disposes the client in that case.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(patchDocument, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					// StringContent encodes the text as UTF-8. Its default text/plain type is
					// replaced so the server sees application/json, and the replacement header
					// carries no charset parameter.
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					// PATCH sends only the listed operations, never a whole Official. Accept and
					// the 200/206 handling below match the other FileResponse calls.
					request_.Method = new global::System.Net.Http.HttpMethod("PATCH");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// Success returns a FileResponse even when the server sends no body. Callers
					// that only care about the outcome still need to dispose it to release the
					// client and response.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates the entire official that is associated with the given Id.
		/// </summary>
		/// <returns>Updated</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid id, Official official, System.Threading.CancellationToken cancellationToken = default)
		{
			// official is required because it becomes the whole request body. id travels
			// separately in the path, and nothing here checks that the two refer to the same
			// record.
			if (official == null)
				throw new System.ArgumentNullException("official");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The full object is serialized, so every property the model exposes is sent,
					// null ones included under the default options. This differs from PatchAsync,
					// which sends only a list of operations.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(official, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// Same 200/206 rule as the other FileResponse calls. A 201 or 204 from this
					// update becomes an ApiException carrying that status.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Deletes an official's capability.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> DeleteOfficialCapabilityAsync(System.Guid id, System.Nullable<System.Guid> capabilityId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// capabilityId is a query value, not a path segment, even though the call removes one
			// capability. The URL takes the shape
			// api/officials/<id>/capabilities?capabilityId=<guid>.
			urlBuilder_.Append("api/officials/{id}/capabilities?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			// When capabilityId is null, trimming the '?' sends the DELETE to
			// api/officials/<id>/capabilities with no query at all. What the server does with a
			// delete that names no capability is decided there.
			if (capabilityId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("capabilityId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(capabilityId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// DELETE with no body. The verb alone distinguishes this call from
					// PostCapabilitiesAsync, which builds the identical URL.
					request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets an official's capabilities.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Capability>> GetOfficialCapabilitiesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Unlike the delete and post calls on this path, this one has no query part. The
			// template therefore has no '?' and no trimming step follows.
			urlBuilder_.Append("api/officials/{id}/capabilities");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// The reply is decoded as a collection, which System.Text.Json fills as a
						// List. An empty JSON array gives an empty collection, and that is
						// returned. A null body is refused by the check below.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Capability>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Adds a capability to the official entity.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostCapabilitiesAsync(System.Guid id, System.Nullable<System.Guid> capabilityId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Same URL as DeleteOfficialCapabilityAsync, sent as POST with no body. The capability
			// to add rides only in the query string.
			urlBuilder_.Append("api/officials/{id}/capabilities?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			// Leaving capabilityId null posts with no query value at all, to the bare capabilities
			// path.
			if (capabilityId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("capabilityId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(capabilityId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The request has no content, so it carries no Content-Type header. Only the
					// path and the optional query describe what to add.
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates the official's capabilities.
		/// </summary>
		/// <returns>Updated</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutCapabilitiesAsync(System.Guid id, System.Collections.Generic.IEnumerable<System.Guid> capabilities, System.Threading.CancellationToken cancellationToken = default)
		{
			// The whole set is replaced in one call. Pass an empty sequence, which serializes as
			// [], to send an empty set; null is rejected here before any request is made.
			if (capabilities == null)
				throw new System.ArgumentNullException("capabilities");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/capabilities");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Each Guid becomes a JSON string in hyphenated form, so two ids give a
					// two-element array of quoted strings. Duplicate ids are sent as given;
					// nothing here removes them.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(capabilities, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets an official's thumbnail.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetThumbnailAsync(System.Guid id, string ed = null, string sig = null, System.Nullable<System.Guid> allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Up to three optional query values follow the path. They are appended in the fixed
			// order ed, sig, allowAnonymousUserTenantId, and each is escaped separately.
			urlBuilder_.Append("api/officials/{id}/thumbnail?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (ed != null)
			{
				// ed is a string, so ConvertToString returns it unchanged and EscapeDataString
				// alone encodes it. A value containing '+', '/' or '=' becomes %2B, %2F and %3D,
				// so it survives as literal data instead of being read as query syntax. An empty
				// string is still sent as ed= because only null is skipped.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ed") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ed, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (sig != null)
			{
				// sig gets the same treatment as ed. Its characters are escaped, so its exact
				// bytes reach the server.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("sig") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(sig, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (allowAnonymousUserTenantId != null)
			{
				// The nullable Guid is appended only when present. Without it and without ed and
				// sig, the URL is just api/officials/<id>/thumbnail after trimming.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A GET that hands back the image bytes as a stream. Nothing is buffered here;
					// the caller reads from the returned FileResponse.
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// 206 is accepted alongside 200. The code passed into FileResponse lets
					// callers tell a partial reply from a complete one.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Uploads a thumbnail image for the official.
		/// </summary>
		/// <returns>Created</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> UploadThumbnailAsync(System.Guid id, FileParameter thumbnail = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/thumbnail");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A new Guid string serves as the multipart boundary, and a fresh one is drawn
					// for every request.
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					// The Content-Type set by MultipartFormDataContent is removed and written
					// again without validation. It then reads exactly multipart/form-data;
					// boundary=<guid>, with the same boundary the content uses between parts.
					// Changing boundary_ after this point would make the header and the body
					// disagree.
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					// thumbnail is optional. With null, the request carries a multipart body with
					// no parts, and the reply is handled by the same status rule.
					if (thumbnail != null)
					{
						// StreamContent wraps thumbnail.Data rather than copying it, and reads
						// from the stream's current position when the request is sent. Disposing
						// the request at the end of the using block also disposes this content and
						// the stream it wraps. The caller therefore cannot reuse the stream after
						// the call.
						var content_Thumbnail = new global::System.Net.Http.StreamContent(thumbnail.Data);
						// A null or empty ContentType leaves the part without a type header. Any
						// other value must parse as a media type, or Parse throws FormatException
						// before anything is sent.
						if (!string.IsNullOrEmpty(thumbnail.ContentType))
							content_Thumbnail.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(thumbnail.ContentType);

						// The form field is named thumbnail. When FileName is null, the literal
						// thumbnail is used as the part's file name as well.
						content_.Add(content_Thumbnail, "thumbnail", thumbnail.FileName ?? "thumbnail");
					}
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// Only 201 counts as success for this upload. A 200 or 206 reply, which the
					// other file calls accept, throws here.
					if (status_ == 201)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets an official's compressed thumbnail.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetCompressedThumbnailAsync(System.Guid id, string ed = null, string sig = null, System.Nullable<System.Guid> allowAnonymousUserTenantId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Same parameters and handling as GetThumbnailAsync; only the last path segment
			// differs. The query building and status handling below mirror that method line for
			// line.
			urlBuilder_.Append("api/officials/{id}/compressedthumbnail?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (ed != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ed") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ed, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (sig != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("sig") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(sig, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (allowAnonymousUserTenantId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("allowAnonymousUserTenantId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(allowAnonymousUserTenantId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// 200 and 206 both return a FileResponse over the compressed bytes. No
					// decompression happens in this client; the stream is handed over as received.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets an official's login information.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<DEMSLogin> GetDEMSLoginAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Fixed path with only the id substituted. The request has no query and no body.
			urlBuilder_.Append("api/officials/{id}/demslogin");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// The reply is decoded as DEMSLogin. When ReadResponseAsString is true,
						// the raw JSON text is also kept in objectResponse_.Text, and that is the
						// text attached to the ApiException raised just below.
						var objectResponse_ = await ReadObjectResponseAsync<DEMSLogin>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Updates an official's login information.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutDEMSLoginAsync(System.Guid id, DEMSLogin loginInfo, System.Threading.CancellationToken cancellationToken = default)
		{
			// loginInfo must be non-null because it becomes the JSON body. The check runs before
			// any client is created.
			if (loginInfo == null)
				throw new System.ArgumentNullException("loginInfo");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/demslogin");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The object is serialized whole, so every property it holds travels in the
					// request body as JSON text.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(loginInfo, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// A successful update still yields a FileResponse that must be disposed, even
					// if the body is empty.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets summaries of duplicate officials.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DuplicateOfficialSummary>> GetDuplicateOfficialsAsync(string filter = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// There is no path placeholder here; filter is the only optional query value.
			urlBuilder_.Append("api/officials/duplicates?");
			if (filter != null)
			{
				// A filter such as a b&c is sent as filter=a%20b%26c. The space and ampersand stay
				// inside the one value instead of splitting the query.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("filter") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(filter, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// With filter null the URL becomes api/officials/duplicates. With filter set, the
			// trailing '&' is dropped instead.
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// An empty JSON array decodes to an empty collection and is returned as
						// is. Only a null body is refused.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<DuplicateOfficialSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets all of the groups that the official Id is a member of.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		[System.Obsolete]
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetGroupsAsync(System.Guid userId, System.Nullable<System.Guid> agencyId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// This path uses {userId} as its placeholder, so the Replace below names that token.
			// The userId parameter fills it exactly as id fills {id} elsewhere.
			urlBuilder_.Append("api/officials/{userId}/groups?");
			urlBuilder_.Replace("{userId}", global::System.Uri.EscapeDataString(ConvertToString(userId, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (agencyId != null)
			{
				// agencyId is an optional query value here. With it null, the URL ends at groups
				// once the '?' is trimmed.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("agencyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// Decodes a JSON array of Guid strings. Each element must parse as a Guid,
						// or the JsonException becomes an ApiException inside
						// ReadObjectResponseAsync.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<System.Guid>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets a collection of officials with the specified filters.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Official>> GetManyAsync(System.Nullable<System.Guid> agencyId = null, string badgeNumber = null, string bwcId = null, System.Nullable<System.Guid> courtId = null, System.Nullable<System.Guid> courtSubSection = null, System.Nullable<System.DateTimeOffset> createdEndDateRange = null, System.Nullable<System.DateTimeOffset> createdStartDateRange = null, string department = null, string displayName = null, string givenName = null, string gpsId = null, string mobileId = null, System.Nullable<bool> includeCapabilities = null, System.Nullable<bool> isBrady = null, string detailLevel = null, System.Nullable<bool> isIncludeDisabledAccounts = null, System.Nullable<bool> isSoundsLikeGivenName = null, System.Nullable<bool> isSoundsLikeSurname = null, string radioId = null, System.Nullable<System.Guid> regionId = null, string radioNumber = null, string unitNumber = null, string employeeNumber = null, string cellPhone = null, string workPhone = null, string homePhone = null, System.Nullable<System.Guid> supervisorId = null, System.Nullable<System.DateTimeOffset> hireDate = null, System.Nullable<System.Guid> employeeGroupId = null, System.Nullable<int> escalationLevel = null, string rank = null, string jobTitle = null, System.Nullable<System.Guid> groupId = null, System.Nullable<int> skip = null, string surname = null, System.Nullable<int> top = null, System.Nullable<bool> isExternal = null, string hash = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Every filter below is optional and appended only when non-null, so an all-default
			// call requests api/officials with no query. Names here are PascalCase, such as
			// AgencyId and Skip, while other calls in this client use camelCase names like
			// agencyId and skip. Each name must match what the server binds.
			urlBuilder_.Append("api/officials?");
			if (agencyId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("AgencyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (badgeNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("BadgeNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(badgeNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (bwcId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("BwcId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(bwcId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (courtId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CourtId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(courtId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (courtSubSection != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CourtSubSection") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(courtSubSection, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				// Dates use the "s" pattern, yyyy-MM-ddTHH:mm:ss in the invariant culture, applied
				// to the DateTimeOffset's own clock time. The offset and fractional seconds are
				// dropped, so values taken at different offsets are sent as bare clock times.
				// EscapeDataString then turns each ':' into %3A.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				// The start bound gets the same offset-free formatting as the end bound. The two
				// are independent, and either can be sent alone.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (department != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Department") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(department, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (displayName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DisplayName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(displayName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (givenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("GivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(givenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (gpsId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("GpsId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(gpsId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (mobileId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("MobileId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(mobileId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeCapabilities != null)
			{
				// Booleans go through ConvertToString, which lowercases them, so true is sent as
				// IncludeCapabilities=true rather than True.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeCapabilities") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeCapabilities, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isBrady != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsBrady") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isBrady, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (detailLevel != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DetailLevel") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(detailLevel, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isIncludeDisabledAccounts != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsIncludeDisabledAccounts") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isIncludeDisabledAccounts, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isSoundsLikeGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isSoundsLikeSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (radioId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RadioId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(radioId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (regionId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegionId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(regionId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (radioNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RadioNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(radioNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (unitNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("UnitNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(unitNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (employeeNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("EmployeeNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(employeeNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (cellPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CellPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(cellPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (workPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("WorkPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(workPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (homePhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HomePhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(homePhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (supervisorId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SupervisorId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(supervisorId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hireDate != null)
			{
				// HireDate is formatted the same way as the creation-date bounds, with the offset
				// discarded.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HireDate") + "=").Append(global::System.Uri.EscapeDataString(hireDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (employeeGroupId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("EmployeeGroupId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(employeeGroupId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (escalationLevel != null)
			{
				// escalationLevel is a nullable int formatted with the invariant culture. A value
				// of -3 is sent as -3; only a null omits the pair.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("EscalationLevel") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(escalationLevel, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (rank != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Rank") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(rank, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (jobTitle != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("JobTitle") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(jobTitle, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (groupId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("GroupId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(groupId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				// Skip and Top are passed through as given, with no range check here. Negative or
				// zero values reach the server unchanged.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (surname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Surname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(surname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isExternal != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsExternal") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isExternal, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hash != null)
			{
				// Hash is accepted only by this call; GetManyCountAsync takes the same filters
				// without it.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Hash") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hash, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// With BadgeNumber 12 and Top 5 set, the builder holds
			// api/officials?BadgeNumber=12&Top=5& and this step trims it to
			// api/officials?BadgeNumber=12&Top=5. Pairs always appear in parameter order, not in
			// the order the caller named them.
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// The filtered officials come back as one collection decoded fully in
						// memory. A large Top therefore means a correspondingly large allocation.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Official>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Creates an official.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Official> PostAsync(Official official, System.Threading.CancellationToken cancellationToken = default)
		{
			// official is required because it is the whole request body. The check runs before any
			// client is created.
			if (official == null)
				throw new System.ArgumentNullException("official");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			// The create call posts to the collection path with no id. The object itself is the
			// body.
			urlBuilder_.Append("api/officials");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Unlike PutAsync, this POST asks for JSON back and decodes the created
					// Official from a 200 reply. Any other status, 201 included, throws.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(official, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<Official>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets the total number of officials that meet the specified filters.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<int> GetManyCountAsync(System.Nullable<System.Guid> agencyId = null, string badgeNumber = null, string bwcId = null, System.Nullable<System.Guid> courtId = null, System.Nullable<System.Guid> courtSubSection = null, System.Nullable<System.DateTimeOffset> createdEndDateRange = null, System.Nullable<System.DateTimeOffset> createdStartDateRange = null, string department = null, string displayName = null, string givenName = null, string gpsId = null, string mobileId = null, System.Nullable<bool> includeCapabilities = null, System.Nullable<bool> isBrady = null, string detailLevel = null, System.Nullable<bool> isIncludeDisabledAccounts = null, System.Nullable<bool> isSoundsLikeGivenName = null, System.Nullable<bool> isSoundsLikeSurname = null, string radioId = null, System.Nullable<System.Guid> regionId = null, string radioNumber = null, string unitNumber = null, string employeeNumber = null, string cellPhone = null, string workPhone = null, string homePhone = null, System.Nullable<System.Guid> supervisorId = null, System.Nullable<System.DateTimeOffset> hireDate = null, System.Nullable<System.Guid> employeeGroupId = null, System.Nullable<int> escalationLevel = null, string rank = null, string jobTitle = null, System.Nullable<System.Guid> groupId = null, System.Nullable<int> skip = null, string surname = null, System.Nullable<int> top = null, System.Nullable<bool> isExternal = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Builds the same PascalCase filter query as GetManyAsync, minus Hash, against
			// api/officials/count. A count and a listing made with identical arguments therefore
			// send identical filters, Hash aside.
			urlBuilder_.Append("api/officials/count?");
			if (agencyId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("AgencyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (badgeNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("BadgeNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(badgeNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (bwcId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("BwcId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(bwcId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (courtId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CourtId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(courtId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (courtSubSection != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CourtSubSection") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(courtSubSection, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				// Formatted with the same "s" pattern as in GetManyAsync, so date filters match
				// between a count and its listing.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (department != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Department") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(department, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (displayName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DisplayName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(displayName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (givenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("GivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(givenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (gpsId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("GpsId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(gpsId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (mobileId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("MobileId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(mobileId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeCapabilities != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeCapabilities") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeCapabilities, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isBrady != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsBrady") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isBrady, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (detailLevel != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DetailLevel") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(detailLevel, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isIncludeDisabledAccounts != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsIncludeDisabledAccounts") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isIncludeDisabledAccounts, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isSoundsLikeGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isSoundsLikeSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsSoundsLikeSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isSoundsLikeSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (radioId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RadioId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(radioId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (regionId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegionId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(regionId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (radioNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RadioNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(radioNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (unitNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("UnitNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(unitNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (employeeNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("EmployeeNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(employeeNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (cellPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CellPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(cellPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (workPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("WorkPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(workPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (homePhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HomePhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(homePhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (supervisorId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SupervisorId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(supervisorId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hireDate != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HireDate") + "=").Append(global::System.Uri.EscapeDataString(hireDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (employeeGroupId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("EmployeeGroupId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(employeeGroupId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (escalationLevel != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("EscalationLevel") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(escalationLevel, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (rank != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Rank") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(rank, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (jobTitle != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("JobTitle") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(jobTitle, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (groupId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("GroupId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(groupId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				// Skip and Top are forwarded here too. Whatever they mean to the server also
				// applies to the count.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (surname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Surname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(surname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isExternal != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsExternal") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isExternal, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// Decoded as int, with no null check, unlike the reference-type calls. A
						// missing Content yields default(int), so this call returns 0 rather than
						// throwing. A JSON null body cannot decode into int, so it surfaces as an
						// ApiException from ReadObjectResponseAsync.
						var objectResponse_ = await ReadObjectResponseAsync<int>(response_, headers_, cancellationToken).ConfigureAwait(false);
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Retrieves a collection of officials from a collection of officialIds.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Official>> GetManyFromGuidAsync(System.Collections.Generic.IEnumerable<System.Guid> officialIds, System.Threading.CancellationToken cancellationToken = default)
		{
			// officialIds travels in a POST body rather than the query, so the list is not limited
			// by what fits in a URL. Null is rejected before any client is created.
			if (officialIds == null)
				throw new System.ArgumentNullException("officialIds");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/fromids");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Sent as a JSON array of Guid strings. An empty sequence sends [] and still
					// makes the request.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(officialIds, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					// POST carries the ids, yet the reply is read like a query: a JSON collection
					// of Official decoded from a 200.
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Official>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets a list of delete-official-request objects.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DeleteOfficialRequest>> GetMergeDeleteLogsAsync(System.Nullable<int> top = null, System.Nullable<int> skip = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Here top and skip are lowercase query names, and top is always written first. With
			// top 10 and skip 20 the URL becomes api/officials/mergedeletelogs?top=10&skip=20.
			urlBuilder_.Append("api/officials/mergedeletelogs?");
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// The log entries are decoded as a collection. An empty array is returned
						// as an empty collection, and a null body throws.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<DeleteOfficialRequest>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets all groups that the current user's tenant has access to.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Group>> GetMyGroupsAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// No id is sent; the server resolves the me segment from the request itself. No query
			// follows.
			urlBuilder_.Append("api/officials/me/groups");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// Decoded as a collection of Group. An empty array comes back empty, not
						// as an exception.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Group>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets the highest level group for this application based off the current user's groups.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Group> GetMyHighestGroupForAppAsync(string appName, System.Threading.CancellationToken cancellationToken = default)
		{
			// appName is a required path segment. Null is rejected before any client is created.
			if (appName == null)
				throw new System.ArgumentNullException("appName");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/me/groups/{appName}");
			// appName is escaped as a whole segment: My App becomes My%20App and a/b becomes
			// a%2Fb, so a slash cannot add a path segment. An empty string leaves
			// api/officials/me/groups/ with a trailing slash.
			urlBuilder_.Replace("{appName}", global::System.Uri.EscapeDataString(ConvertToString(appName, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// A single Group, not a collection. A JSON null reply is refused by the
						// check below.
						var objectResponse_ = await ReadObjectResponseAsync<Group>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets the official for the current user.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Official> GetMyOfficialAsync(System.Nullable<GraphOption> option = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/me?");
			if (option != null)
			{
				// option is sent as its EnumMember value or underlying number, as in GetAsync.
				// With option null the URL is simply api/officials/me.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("option") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(option, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<Official>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets the official's signature.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetMyOfficialSignatureAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// A GET on the me path that returns raw bytes. Like the other downloads, it keeps the
			// client alive inside the returned FileResponse.
			urlBuilder_.Append("api/officials/me/signature");

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// 200 and 206 both return the signature stream. Any other code reads the body
					// as text for the exception.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates a user signature image.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutMyOfficialSignatureAsync(FileParameter file = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/me/signature");

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The multipart body is assembled the same way as in UploadThumbnailAsync. The
					// form field here is named file, and success is 200 or 206, not 201.
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					if (file != null)
					{
						// file.Data is wrapped, not copied. It is read when the request is sent
						// and disposed with the request afterwards.
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// When FileName is null, the part's file name falls back to the literal
						// file.
						content_.Add(content_File, "file", file.FileName ?? "file");
					}
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets the official's signature hash.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<string> GetMySignatureHashAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/me/signaturehash");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// The hash is decoded as a JSON string, so the reply must be a quoted JSON
						// value. A bare unquoted text body fails to decode and raises an
						// ApiException.
						var objectResponse_ = await ReadObjectResponseAsync<string>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets an official's signature.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetOfficialSignatureAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Same download as GetMyOfficialSignatureAsync, but for the official whose id fills
			// the path.
			urlBuilder_.Append("api/officials/{id}/signature");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// Same 200/206 rule as the other downloads. The returned stream is valid only
					// until the FileResponse is disposed.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates a user signature image.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutOfficialSignatureAsync(System.Guid id, FileParameter file = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/signature");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A fresh boundary is drawn for each call, including repeated uploads of the
					// same file.
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					// With file null, a multipart body with no parts is sent to this id's
					// signature path.
					if (file != null)
					{
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						content_.Add(content_File, "file", file.FileName ?? "file");
					}
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets a collection of officials that don't belong to any departments.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Official>> GetOfficialsWithNoDepartmentsAsync(System.Guid agencyId, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// agencyId is required here and goes into the path under the {agencyId} token. This
			// differs from the optional agencyId query value of GetAsync.
			urlBuilder_.Append("api/officials/nodepartments/{agencyId}");
			urlBuilder_.Replace("{agencyId}", global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// The officials come back decoded in full. An empty array is returned; a
						// null body throws.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Official>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// The supervised officers for the specified official. List of those supervised officers Id's are the value returned.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetSupervisedAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Only the id is sent. The reply names supervised officials by Guid.
			urlBuilder_.Append("api/officials/{id}/supervised");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// Only ids are returned. Turning them into Official objects takes a
						// further call such as GetManyFromGuidAsync.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<System.Guid>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Updates a collection of supervisedOfficers Ids for the given official.
		/// </summary>
		/// <returns>Updated</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutSupervisedAsync(System.Guid id, System.Collections.Generic.IEnumerable<System.Guid> supervisedOfficers, System.Threading.CancellationToken cancellationToken = default)
		{
			// The full list is required, and null is rejected before any client is made. An empty
			// sequence sends [].
			if (supervisedOfficers == null)
				throw new System.ArgumentNullException("supervisedOfficers");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/supervised");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The list is sent as a JSON array of Guid strings, and the reply is handled
					// as a FileResponse. On success only the status matters, but the FileResponse
					// still needs disposing.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(supervisedOfficers, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets the rank type of an official.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<string> GetOfficialRankTypeAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/ranktype");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// Decoded as a JSON string. The check below turns a JSON null into an
						// ApiException, so the result is never null, though it may be empty.
						var objectResponse_ = await ReadObjectResponseAsync<string>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Sets up an default Official entity if the tenant is authorized.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> InitializeMeAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/me/initialize");

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// POST with no content at all. request_.Content stays null, so no Content-Type
					// is sent.
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// A 200 or 206 yields a FileResponse even though the request carried no data.
					// Any other status, 201 included, throws.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Merges the official matching the id parameter into the merging official argument.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> MergeAsync(System.Guid id, System.Guid mergeOfficialId, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/merge/{mergeOfficialId}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			// The two placeholders are filled independently. Formatted Guids contain no braces, so
			// replacing {id} first cannot disturb the {mergeOfficialId} token. Passing the same
			// Guid twice is not checked here.
			urlBuilder_.Replace("{mergeOfficialId}", global::System.Uri.EscapeDataString(ConvertToString(mergeOfficialId, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A bodyless POST. The two ids in the path are the only input.
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Merges the official matching the id parameter with the given person.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		[System.Obsolete]
		public virtual async global::System.Threading.Tasks.Task<FileResponse> MergeWithAsync(System.Guid id, System.Guid mergePersonId, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/mergewith/{mergePersonId}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			// Same shape as MergeAsync, but under the mergewith segment with a {mergePersonId}
			// token. The two calls differ only in these path pieces.
			urlBuilder_.Replace("{mergePersonId}", global::System.Uri.EscapeDataString(ConvertToString(mergePersonId, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates an official's mobile Id.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostMobileIdAsync(System.Guid id, string mobileId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/mobileid?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (mobileId != null)
			{
				// mobileId rides in the query. An empty string is still sent as mobileId= because
				// only null is skipped, while null sends no value.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("mobileId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(mobileId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates an official's phone number.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutPhoneNumberAsync(System.Guid id, string phoneNumber = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/phonenumber?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (phoneNumber != null)
			{
				// A number such as +1 555 is escaped to %2B1%20555. Unescaped, form-style query
				// parsing would read the '+' as a space.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("phoneNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(phoneNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// PUT with no body. The new value travels only in the query.
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates an official's Sms phone number.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutSmsPhoneNumberAsync(System.Guid id, string phoneNumber = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/smsphonenumber?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (phoneNumber != null)
			{
				// Uses the same query name, phoneNumber, as PutPhoneNumberAsync. Only the
				// smsphonenumber segment selects which number changes.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("phoneNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(phoneNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates an official's IsReceivingCadSmsAlerts property.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutIsReceivingCadSmsAlertsAsync(System.Guid id, System.Nullable<bool> isReceivingCadSmsAlerts = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/isreceivingcadsmsalerts?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (isReceivingCadSmsAlerts != null)
			{
				// The flag is sent as lowercase true or false. With null no value is sent, and the
				// URL ends at isreceivingcadsmsalerts.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("isReceivingCadSmsAlerts") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isReceivingCadSmsAlerts, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Synchronizes all users at a given agency with Active Directory server. Parameters will determine how much should be synced.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		[System.Obsolete]
		public virtual async global::System.Threading.Tasks.Task<FileResponse> SynchronizeAgencyWithAdAsync(System.Guid agencyId, System.Nullable<bool> syncBadges = null, System.Nullable<bool> syncNewOfficers = null, System.Nullable<bool> syncOfficerDetails = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/synchronize/{agencyId}?");
			// agencyId is a path segment here, filled through the {agencyId} token.
			urlBuilder_.Replace("{agencyId}", global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture)));
			// Each sync flag is optional and independent, appended in the order syncBadges,
			// syncNewOfficers, syncOfficerDetails. With only syncNewOfficers false, the query is
			// ?syncNewOfficers=false.
			if (syncBadges != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("syncBadges") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(syncBadges, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (syncNewOfficers != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("syncNewOfficers") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(syncNewOfficers, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (syncOfficerDetails != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("syncOfficerDetails") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(syncOfficerDetails, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Synchronizes all users at the calling tenant's agency. Parameters will determine how much should be synced.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<UserSyncResults> SynchronizeMyAgencyAsync(System.Nullable<bool> useDefaultSettings = null, System.Nullable<bool> syncBadges = null, System.Nullable<bool> syncNewOfficers = null, System.Nullable<bool> syncOfficerDetails = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/synchronize/myagency?");
			if (useDefaultSettings != null)
			{
				// useDefaultSettings is sent alongside the explicit flags whenever it is set.
				// Nothing here reconciles it with them, so combining both is left to the server.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("useDefaultSettings") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(useDefaultSettings, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (syncBadges != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("syncBadges") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(syncBadges, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (syncNewOfficers != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("syncNewOfficers") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(syncNewOfficers, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (syncOfficerDetails != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("syncOfficerDetails") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(syncOfficerDetails, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A POST with no body that expects JSON back, unlike the agency variant. It
					// decodes a UserSyncResults from a 200.
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						// A null UserSyncResults is refused below, so a successful return always
						// carries a results object.
						var objectResponse_ = await ReadObjectResponseAsync<UserSyncResults>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Synchronizes an individual user with Active Directory server.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		[System.Obsolete]
		public virtual async global::System.Threading.Tasks.Task<FileResponse> SynchronizeUserWithAdAsync(System.Guid id, System.Nullable<System.Guid> agencyId, System.Threading.CancellationToken cancellationToken = default)
		{
			// agencyId is typed nullable yet required. Null throws before any client is made, so
			// the query pair below is always written.
			if (agencyId == null)
				throw new System.ArgumentNullException("agencyId");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/synchronize?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			urlBuilder_.Append(global::System.Uri.EscapeDataString("agencyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			// Because the pair is unconditional, trimming always removes its trailing '&'. The
			// result is api/officials/<id>/synchronize?agencyId=<guid>.
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Sets the Start365 favorite services for an official.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutStart365FavoritesAsync(System.Guid id, OfficialStart365FavoritesParameter data, System.Threading.CancellationToken cancellationToken = default)
		{
			// data is required because it is the whole request body. The check runs before any
			// client is created.
			if (data == null)
				throw new System.ArgumentNullException("data");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/start365favorites");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Serialized whole with the shared options and sent as a PUT. The reply is
					// handled as a FileResponse.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(data, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Updates an official's NCIC password.
		/// </summary>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> UpdateNcicPasswordAsync(System.Guid id, string updatedPassword, System.Threading.CancellationToken cancellationToken = default)
		{
			// Null is rejected up front. An empty string passes and is sent as the JSON string "".
			if (updatedPassword == null)
				throw new System.ArgumentNullException("updatedPassword");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/officials/{id}/ncicpassword");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(updatedPassword, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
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
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Chooses how ReadObjectResponseAsync reads JSON replies. True buffers the body as a
		/// string, so decoding failures and null results carry the raw text in ApiException. False,
		/// the default, decodes straight from the stream and leaves the exception text empty. It
		/// can be changed between calls and affects every JSON-returning method of this instance.
		/// </summary>
		public bool ReadResponseAsString { get; set; }

		protected virtual async global::System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
		{
			// No response or no content yields default(T) with empty text. For reference types
			// that is null, which the callers' null checks turn into ApiException; for int in
			// GetManyCountAsync it is 0.
			if (response == null || response.Content == null)
			{
				return new ObjectResponseResult<T>(default(T), string.Empty);
			}

			if (ReadResponseAsString)
			{
				// The body is read whole before parsing, so the same text can go into the result
				// and into any exception. This read does not observe the cancellation token.
				var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
				try
				{
					// Deserializing the text null gives null for reference types without throwing.
					// Only malformed JSON or a type mismatch raises JsonException.
					var typedBody = global::System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);

					return new ObjectResponseResult<T>(typedBody, responseText);
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					// Only JsonException is translated into ApiException. Other failures, such as
					// an I/O error while reading the body, propagate unwrapped.
					var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
					throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
				}
			}
			else
			{
				try
				{
					// The stream is disposed here after decoding. The calling method still
					// disposes the response in its own finally.
					using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
					{
						// DeserializeAsync consumes the stream as it arrives and observes the
						// cancellation token. The string path does not pass the token to
						// ReadAsStringAsync.
						var typedBody = await global::System.Text.Json.JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);

						return new ObjectResponseResult<T>(typedBody, string.Empty);
					}
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
					// Stream mode keeps no copy of the body, so the exception carries empty text
					// and only the inner JsonException describes the problem.
					throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
				}
			}
		}

		/// <summary>
		/// Turns a path or query value into text before escaping. Worked cases: null gives an empty
		/// string, true gives true, and the bytes 1, 2, 3 give AQID. An int array of 1 and 2 gives
		/// 1,2, which callers escape to 1%2C2. A Guid gives its hyphenated lowercase form, and a
		/// string comes back unchanged.
		/// </summary>
		private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
		{
			// Returns an empty string rather than signalling absence. Callers already skip null
			// optional values, so this mainly affects null elements inside arrays, which become
			// empty items between commas.
			if (value == null)
			{
				return "";
			}

			if (value is System.Enum)
			{
				// GetName returns null for a value that matches no declared member, such as a cast
				// number. That case skips this block and falls to the general Convert.ToString at
				// the end, which formats it through the enum's own ToString.
				var name = System.Enum.GetName(value.GetType(), value);
				if (name != null)
				{
					var field = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
					if (field != null)
					{
						// An EnumMember attribute overrides the wire text. A member whose
						// attribute sets Value is sent under that value, and one whose attribute
						// leaves Value null falls back to its name.
						var attribute = (global::System.Runtime.Serialization.EnumMemberAttribute)global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(global::System.Runtime.Serialization.EnumMemberAttribute));
						if (attribute != null)
						{
							return attribute.Value != null ? attribute.Value : name;
						}
					}

					// Without the attribute, the member is sent as its underlying number, not its
					// name: a member declared as 2 goes out as 2.
					var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
					return converted == null ? string.Empty : converted;
				}
			}
			else if (value is bool)
			{
				// Convert.ToString gives True or False; lowering it produces true and false.
				return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
			}
			else if (value is byte[])
			{
				// Byte arrays are checked before the general array case, so they go out as one
				// Base64 string rather than as comma-separated numbers. The bytes 1, 2, 3 become
				// AQID, not 1,2,3.
				return System.Convert.ToBase64String((byte[])value);
			}
			else if (value.GetType().IsArray)
			{
				// Each element is converted recursively, so enum and bool elements get the same
				// treatment as single values. A bool array of true and false becomes true,false.
				var array = System.Linq.Enumerable.OfType<object>((System.Array)value);
				return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
			}

			// Anything else is formatted with the given culture, and every caller here passes the
			// invariant culture. A decimal 1.5 therefore stays 1.5 rather than becoming 1,5.
			var result = System.Convert.ToString(value, cultureInfo);
			return result == null ? "" : result;
		}

	    /// <summary>
	    /// Pairs the decoded value with the raw body text, so callers can attach the text to an
	    /// ApiException. Text is empty whenever the stream path was used or there was no content.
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

#pragma warning restore  1591
}
