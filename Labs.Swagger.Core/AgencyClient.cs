/*
 * Typed calls to the agency endpoints: each method fills a path template and an optional query
 * string, sends one request, and maps the reply to a model, a Guid, an int, a collection or a raw
 * FileResponse stream. All JSON, sent or received, goes through one lazily created
 * System.Text.Json options object. Replies are read by ReadObjectResponseAsync, which streams or
 * buffers the body depending on ReadResponseAsString. Path and query values are formatted by
 * ConvertToString, except dates, which are formatted inline. Beyond the options object and that
 * flag, the instance holds no state, so the methods do not depend on each other or on call order.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

#pragma warning disable 1591
	/// <summary>
	/// Client for the api/agencies endpoints. Each call gets a new HttpClient from
	/// CreateHttpClientAsync and disposes it when done, unless a returned FileResponse takes it over.
	/// Any unexpected status becomes an ApiException carrying the status, body text and headers.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AgencyClient : CoreBaseClient, IAgencyClient
	{
		/// <summary>
		/// The serializer options sit behind a Lazy. In its default thread-safe mode,
		/// CreateSerializerSettings runs once even when several first calls race. Every JSON body
		/// serialized or deserialized by this client then uses that same instance.
		/// </summary>
		private System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings;

		/// <summary>
		/// The constructor only wires up the Lazy. Nothing is built or sent until a method first
		/// needs JSON, so creating a client does no serializer work.
		/// </summary>
		public AgencyClient()
		{
			// The factory is passed as a method group. It runs on the first read of
			// _settings.Value, whether that read comes from JsonSerializerSettings or from a
			// request method.
			_settings = new System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
		}

		/// <summary>
		/// Returns default System.Text.Json options: no naming policy, and property names matched
		/// case-sensitively. Any change to the options must be made here, because System.Text.Json
		/// rejects changes to an options instance after it has first been used.
		/// </summary>
		private global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
		{
			var settings = new global::System.Text.Json.JsonSerializerOptions();
			return settings;
		}

		/// <summary>
		/// Reading this property forces the Lazy. The request bodies read _settings.Value directly,
		/// so serialization and deserialization share one object.
		/// </summary>
		protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> DeleteFormAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// The path is a template whose {id} placeholder is replaced by the escaped id.
			// ConvertToString formats a Guid as 36 lowercase hex digits and hyphens, so
			// EscapeDataString leaves it unchanged.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/forms/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			// The client is not in a using block here, because a successful call hands it to the
			// returned FileResponse. The flag on the next line records whether this method still
			// owns it.
			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			// Starts as true so that any exception between here and the hand-over, including one
			// from SendAsync, still leads to disposal in the outer finally.
			var disposeClient_ = true;
			try
			{
				// Disposing the request at the end of this block also disposes its content. The
				// response is a separate object and is not affected.
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A DELETE that asks for octet-stream: the endpoint is modelled as returning a
					// file, so a successful reply comes back as a raw stream rather than parsed
					// JSON.
					request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/octet-stream"));
					// RelativeOrAbsolute keeps the path relative. HttpClient then resolves it
					// against the client's BaseAddress and throws InvalidOperationException if no
					// BaseAddress is set.
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// ResponseHeadersRead completes as soon as the headers arrive and leaves the
					// body unread on the connection. This is what lets a FileResponse stream a
					// large body without buffering it first.
					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					// Builds one lookup of every header: response headers first, then content
					// headers such as Content-Type and Content-Length, which overwrite any key
					// with the same name. ToDictionary uses the default ordinal comparer, so
					// lookups in the result are case-sensitive.
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					// Content or its header collection may be null. In that case the merge is
					// skipped instead of failing, and the dictionary holds only the response
					// headers.
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					// The status is cast to int so it can be compared with plain numbers and
					// passed to ApiException.
					var status_ = (int)response_.StatusCode;
					// Success here means 200 or 206. Any other status, 204 included, goes to the
					// error branch.
					if (status_ == 200 || status_ == 206)
					{
						// With no content, the FileResponse gets Stream.Null, an empty readable
						// stream, so callers of this method need no null check on the stream.
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						// The live stream, the client and the response all go into the
						// FileResponse. The stream reads from the open connection, so it works
						// only while the response and the client stay undisposed.
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						// Clearing both before returning makes the two finally blocks skip their
						// Dispose calls. If anything above this line throws, both objects are
						// still disposed.
						disposeClient_ = false; response_ = null; // response and client are disposed by FileResponse
						return fileResponse_;
					}
					else
					{
						// The body has not been read yet, so it is read here in full as text for
						// diagnostics. This read is not given the cancellation token.
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						// For example, a 404 for an unknown id ends up here as an ApiException
						// with status 404, the error body as text and the merged headers. There is
						// no inner exception.
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					// Runs on every exit from the inner try. It disposes the response on error
					// paths and does nothing once ownership has moved to the FileResponse.
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
			finally
			{
				// Disposes the client only while this method still owns it, that is, when an
				// exception ended the call before the FileResponse took the client over.
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<AgencyForm> GetFormAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same path as DeleteFormAsync. Only the GET verb and the JSON Accept header set this
			// call apart.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/forms/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			// JSON reads keep the client in a using block, because the result is fully
			// deserialized before the method returns and nothing outlives the call.
			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// The response still completes at the headers. ReadObjectResponseAsync reads
					// the body later, from the open connection.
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
					// Only 200 counts as success on JSON endpoints. A 206, which the file
					// endpoints accept, is an error here.
					if (status_ == 200)
					{
						// Reads the body as set by ReadResponseAsString: streamed by default, or
						// buffered as text so that the text can go into any later ApiException.
						var objectResponse_ = await ReadObjectResponseAsync<AgencyForm>(response_, headers_, cancellationToken).ConfigureAwait(false);
						// A literal JSON null body, or missing content, produces a null object. It
						// is rejected here, so this method never returns null. The exception text
						// is the body only when ReadResponseAsString is true; otherwise it is
						// empty.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<AgencyMediaStorageSettings> GetAgencyMediaStorageSettingsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Here the {id} placeholder is in the middle of the path. Replace swaps every
			// occurrence, and this template has exactly one.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/mediastoragesettings");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			// The client, request and response are all disposed before the method returns. The
			// deserialized settings object does not depend on any of them.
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
						// The type argument picks the model. By default System.Text.Json ignores
						// JSON properties that the model lacks and leaves model members that the
						// JSON lacks at their defaults, so a partial body still parses.
						var objectResponse_ = await ReadObjectResponseAsync<AgencyMediaStorageSettings>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						// The object is returned only after the null check above, so callers can
						// use it without checking for null.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Agency> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Fetches one agency. This is the same template as the media-storage route without the
			// trailing segment.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}");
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
						// Deserializes into Agency. The same type is used for each element of the
						// list that GetManyAsync returns.
						var objectResponse_ = await ReadObjectResponseAsync<Agency>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					{
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						// The exception keeps the merged header set, so callers can read any
						// response header value from the ApiException.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<DEMSLogin> GetDEMSLoginAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			// No path or query parameters: the string is used as is, so there is no Replace and no
			// trimming of a trailing character.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/demslogin");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// The request carries no body, only the Accept header. Any credentials come
					// from the client that CreateHttpClientAsync returned.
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
						// Deserialized into DEMSLogin. As in the other object reads, a null result
						// throws instead of being returned.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> GetDepartmentsAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// The id goes into the path and the reply is a plain list of strings, not a model.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/departments");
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
						// Expects a JSON array of strings, which System.Text.Json puts into a
						// List<string>. An empty array [] returns an empty collection, while a
						// JSON null throws below.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<string>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyFormSummary>> GetFormsAsync(string name = null, string tags = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// Builds the query string. The ? is always appended, each supplied parameter adds
			// name=value&, and the final Length-- drops the last character. With name "a b" and no
			// tags, the URL goes from api/agencies/forms?name=a%20b& to
			// api/agencies/forms?name=a%20b. With neither parameter, the lone ? is what gets
			// removed.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/forms?");
			// Only null leaves a parameter out. An empty string still sends name= with no value.
			if (name != null)
			{
				// EscapeDataString on the parameter name changes nothing for these plain ASCII
				// names. On the value, it encodes spaces, &, = and similar characters so they
				// cannot split the query.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("name") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(name, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tags != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("tags") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tags, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Must run after every optional append, because it relies on the last character being
			// either the ? or a trailing &.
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
						// Returns summaries, not full AgencyForm objects. GetFormAsync fetches one
						// form in full by its id.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<AgencyFormSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetLogoAsync(System.Guid id, System.Guid? allowanonymoususertenantid = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// The template ends in ? so that an optional query can follow directly. The trim below
			// removes that ? when no query value is supplied.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/logo?");
			// Replace runs on the path before the query is appended, so only the {id} in the path
			// is substituted.
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			// A nullable Guid that has a value is boxed as a plain Guid, so ConvertToString
			// formats it like one. When it has no value, the parameter is left out entirely.
			if (allowanonymoususertenantid != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("allowanonymoususertenantid") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(allowanonymoususertenantid, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			// This is a file download: on success the client outlives the method, which is why
			// ownership is tracked with a flag instead of a using block.
			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					// Asks for octet-stream. Whatever media type the server actually sends is
					// still available in the merged headers under Content-Type.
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
					// A 206 is accepted alongside 200, so a partial body is returned the same way.
					// The status code stored in the FileResponse is the only way to tell the two
					// apart.
					if (status_ == 200 || status_ == 206)
					{
						// ReadAsStreamAsync is given no cancellation token. The token has already
						// been passed to CreateHttpClientAsync and SendAsync.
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
				// If SendAsync throws, for example on cancellation, the response variable was
				// never assigned. This block is then the only cleanup, and it disposes the client.
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> SetLogoAsync(System.Guid id, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// The path has no query, so this template has no trailing ? and there is no trim step.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/logo");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A fresh Guid string serves as the multipart boundary, which makes it
					// practically impossible for the boundary to appear inside the file bytes.
					var boundary_ = System.Guid.NewGuid().ToString();
					// The multipart container becomes the request content, so it is disposed with
					// the request at the end of the using block.
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					// The constructor sets a Content-Type with the boundary in quotes. It is
					// removed and added back without validation, so the header carries the same
					// boundary without quotes.
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					// With a null file, no part is added and an empty multipart body is still sent
					// with the PUT.
					if (file != null)
					{
						// StreamContent wraps the caller's stream without copying it. Disposing
						// the request disposes this content and file.Data with it, so the caller
						// cannot reuse the stream after the call.
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						// A null or empty ContentType leaves the part without one. A malformed
						// value makes Parse throw FormatException before anything is sent.
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// The form field is named file. A null FileName also falls back to file as
						// the part's file name.
						content_.Add(content_File, "file", file.FileName ?? "file");
					}
					request_.Content = content_;
					// The upload uses PUT. The reply is handled like a download, so the caller
					// gets a FileResponse with the status and headers.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetECrashReportImageAsync(System.Guid id, System.Guid? allowanonymoususertenantid = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same shape as GetLogoAsync, against the ecrashreportimage route, including the
			// optional allowanonymoususertenantid query value.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/ecrashreportimage?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (allowanonymoususertenantid != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("allowanonymoususertenantid") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(allowanonymoususertenantid, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Removes the trailing & after the tenant value, or the ? when that value is absent.
			// In the absent case the URL is api/agencies/{id}/ecrashreportimage with the id filled
			// in.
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
					if (status_ == 200 || status_ == 206)
					{
						// A missing body becomes Stream.Null here as well, so an image reader on
						// the caller's side sees zero bytes rather than null.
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
				// As in every file-returning method, the client is disposed here only on failure.
				// On success the FileResponse owns it.
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> SetECrashReportImageAsync(System.Guid id, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// The upload counterpart of GetECrashReportImageAsync, on the same route without a
			// query.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/ecrashreportimage");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Each call draws its own boundary, so concurrent uploads never share one.
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					if (file != null)
					{
						// The caller's stream is read when the request is sent, so its position
						// should be where the upload is meant to start. Bytes before that position
						// are not sent.
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// The part is added with the name file, the same name the logo uploads
						// use.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Agency>> GetManyAsync(AgencyTypes? agencyType = default, bool? isClient = default, bool? canDispatch = default, bool? canWarrant = default, string hash = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// Up to five optional filters, each added only when it is not null, in a fixed order.
			// With only isClient = true and canWarrant = false, the URL is
			// api/agencies?isClient=true&canWarrant=false.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies?");
			if (agencyType != null)
			{
				// agencyType goes through the enum branch of ConvertToString: it sends the
				// EnumMember value when the member has one, and otherwise the underlying number.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("agencyType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isClient != null)
			{
				// ConvertToString lower-cases bools, so the server receives true or false rather
				// than True or False.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("isClient") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isClient, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (canDispatch != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("canDispatch") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(canDispatch, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (canWarrant != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("canWarrant") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(canWarrant, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hash != null)
			{
				// hash is a free string and is escaped in full, so characters such as + or /
				// become %2B and %2F.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("hash") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hash, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Drops the last & or, with every filter null, the ? itself, so the call then goes to
			// plain api/agencies.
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
						// Each element is deserialized as a full Agency. An empty array gives an
						// empty collection, not an error.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Agency>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyVehicle>> GetVehiclesAsync(System.Guid? agencyId = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// agencyId is optional. Without it the URL is plain api/agencies/vehicles.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/vehicles?");
			if (agencyId != null)
			{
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
						// An empty JSON array is a valid empty result. Only a null body or missing
						// content throws below.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<AgencyVehicle>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Guid> PostAgencyVehicleAsync(AgencyVehicle vehicle, System.Threading.CancellationToken cancellationToken = default)
		{
			// The argument check runs before any client is created, so a null vehicle fails with
			// ArgumentNullException and sends no request.
			if (vehicle == null)
				throw new System.ArgumentNullException("vehicle");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/vehicles");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Serialized with the shared options. No naming policy is set, so property
					// names come from the model as declared.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(vehicle, _settings.Value);
					// StringContent encodes the JSON as UTF-8. The next line replaces its default
					// text/plain type with application/json, which drops the charset parameter.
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
					// Only 200 counts as success here.
					if (status_ == 200)
					{
						// Guid is a value type, so there is no null check. Missing content returns
						// Guid.Empty through default(T), while a JSON null body cannot become a
						// Guid and comes back as an ApiException from ReadObjectResponseAsync.
						var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutAgencyVehicleAsync(System.Guid id, AgencyVehicle vehicle, System.Threading.CancellationToken cancellationToken = default)
		{
			// The id picks the record in the path, and the vehicle is serialized into the body as
			// given. A null vehicle is rejected before anything is sent.
			if (vehicle == null)
				throw new System.ArgumentNullException("vehicle");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/vehicles/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(vehicle, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					// The update reply is handled like a file: octet-stream is accepted and a
					// FileResponse is returned, so the caller gets the status and headers rather
					// than a parsed body.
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
					// A successful update must answer 200 or 206. Any other status throws, even
					// when the server has applied the change.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> DeleteAgencyVehicleAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same route as PutAgencyVehicleAsync. The verb is the only difference.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/vehicles/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// No body is sent. The reply is returned as a FileResponse on 200 or 206, like
					// the other calls in this client that return FileResponse.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetPrintLogoAsync(System.Guid id, System.Guid? allowanonymoususertenantid = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same shape as GetLogoAsync, on the printlogo route.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/printlogo?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (allowanonymoususertenantid != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("allowanonymoususertenantid") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(allowanonymoususertenantid, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// With allowanonymoususertenantid null, this removes the ? and the URL ends at
			// printlogo.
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
					if (status_ == 200 || status_ == 206)
					{
						// The stream is handed over unread, and its length is known only from any
						// Content-Length in the merged headers.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> SetPrintLogoAsync(System.Guid id, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// Upload counterpart of GetPrintLogoAsync. Apart from the route, it builds the same
			// multipart body as SetLogoAsync.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/printlogo");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					content_.Headers.Remove("Content-Type");
					// The header is added without validation, so the exact boundary string set
					// here reaches the server unchanged.
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					if (file != null)
					{
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// Only one part is ever added. A second file would need another Add with
						// its own StreamContent.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetSmallLogoAsync(System.Guid id, System.Guid? allowanonymoususertenantid = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same shape as GetLogoAsync, on the smalllogo route.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// The template ends in ? so the optional tenant value can follow. Replace then fills
			// the {id} before that value is appended.
			urlBuilder_.Append("api/agencies/{id}/smalllogo?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (allowanonymoususertenantid != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("allowanonymoususertenantid") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(allowanonymoususertenantid, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
					if (status_ == 200 || status_ == 206)
					{
						// As in the other downloads, a 200 with no content object yields
						// Stream.Null rather than null.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> SetSmallLogoAsync(System.Guid id, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// Upload counterpart of GetSmallLogoAsync.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/{id}/smalllogo");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					if (file != null)
					{
						// The file's stream is owned by the request from here on and is disposed
						// when the using block ends.
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// The file name from FileParameter becomes the part's filename. A null
						// FileName falls back to file.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Guid> PostFormAsync(AgencyForm form, System.Threading.CancellationToken cancellationToken = default)
		{
			// A null form fails fast, before any client or request exists.
			if (form == null)
				throw new System.ArgumentNullException("form");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/forms");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The whole AgencyForm is serialized into the body. The server's reply is only
					// the new form's id.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(form, _settings.Value);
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
						// No null check for this Guid. Missing content returns Guid.Empty, so a
						// caller cannot tell that case from a real empty id.
						var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<AgencyTip> GetTipAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Fetches one tip by id, on the same tips route that the list and count calls use with
			// a query.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/tips/{id}");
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
						// Deserialized into AgencyTip, the same model that GetManyTipsAsync
						// returns in a list.
						var objectResponse_ = await ReadObjectResponseAsync<AgencyTip>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<int> GetTipCountAsync(int? top = default, int? skip = default, string tipperFirstName = null, string tipperLastName = null, string tipperEmail = null, string tipperPhone = null, System.DateTimeOffset? createdStart = default, System.DateTimeOffset? createdEnd = default, System.DateTimeOffset? activityDateStart = default, System.DateTimeOffset? activityDateEnd = default, string activityType = null, string activityDetails = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// The query names here are capitalised, Top, Skip and so on, unlike the lower-case
			// names of the other list calls. The server receives exactly these spellings.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/tips/count?");
			// Takes the same twelve filters as GetManyTipsAsync, in the same order, so one set of
			// arguments can drive both calls.
			if (top != null)
			{
				// ints go through Convert.ToString with the invariant culture, so 1000 is sent as
				// 1000, with no grouping separator.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperFirstName != null)
			{
				// The tipper fields are plain strings. Each is escaped in full, so an @ in an
				// email goes out as %40.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperFirstName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperFirstName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperLastName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperLastName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperLastName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperEmail != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperEmail") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperEmail, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStart != null)
			{
				// Dates bypass ConvertToString and use the s format, yyyy-MM-ddTHH:mm:ss. The
				// offset and fractional seconds are dropped, so the server sees the value's own
				// clock time with no time zone, and the colons are then escaped as %3A.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStart") + "=").Append(global::System.Uri.EscapeDataString(createdStart.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEnd != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEnd") + "=").Append(global::System.Uri.EscapeDataString(createdEnd.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityDateStart != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityDateStart") + "=").Append(global::System.Uri.EscapeDataString(activityDateStart.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityDateEnd != null)
			{
				// Because of the s format, the value is cut to whole seconds: a time of 10:15:30.9
				// goes out as 10:15:30.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityDateEnd") + "=").Append(global::System.Uri.EscapeDataString(activityDateEnd.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(activityType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityDetails != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityDetails") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(activityDetails, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// With all twelve filters null, this removes the ? and the count covers whatever the
			// bare route returns.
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
						// int is a value type, so there is no null check. With no content, the
						// count comes back as 0 from default(T).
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyTip>> GetManyTipsAsync(int? top = default, int? skip = default, string tipperFirstName = null, string tipperLastName = null, string tipperEmail = null, string tipperPhone = null, System.DateTimeOffset? createdStart = default, System.DateTimeOffset? createdEnd = default, System.DateTimeOffset? activityDateStart = default, System.DateTimeOffset? activityDateEnd = default, string activityType = null, string activityDetails = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same filters as GetTipCountAsync, but it returns the matching tips instead of their
			// number.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/tips?");
			if (top != null)
			{
				// Top and Skip are sent only when given. When both are null, neither appears in
				// the URL.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperFirstName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperFirstName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperFirstName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperLastName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperLastName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperLastName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperEmail != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperEmail") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperEmail, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tipperPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TipperPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tipperPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStart != null)
			{
				// Formatted the same way as in GetTipCountAsync, so a start and an end that differ
				// only in fractional seconds are sent as the same value.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStart") + "=").Append(global::System.Uri.EscapeDataString(createdStart.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEnd != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEnd") + "=").Append(global::System.Uri.EscapeDataString(createdEnd.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityDateStart != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityDateStart") + "=").Append(global::System.Uri.EscapeDataString(activityDateStart.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityDateEnd != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityDateEnd") + "=").Append(global::System.Uri.EscapeDataString(activityDateEnd.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(activityType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (activityDetails != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ActivityDetails") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(activityDetails, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						// Each tip is deserialized as AgencyTip. An empty array is a valid result,
						// but a null body throws below.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<AgencyTip>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostTipAsync(AgencyTipParameter entity, System.Threading.CancellationToken cancellationToken = default)
		{
			// Unlike PostFormAsync, creating a tip does not return a Guid. The reply comes back as
			// a FileResponse.
			if (entity == null)
				throw new System.ArgumentNullException("entity");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/tips");

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The body is an AgencyTipParameter, not an AgencyTip, so the model sent and
					// the model fetched are separate types.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(entity, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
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
					// Success is 200 or 206. The new tip's identity, if the server returns one, is
					// found only in the stream or the headers of the FileResponse.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ExternalAgency>> GetExternalAgenciesAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			// No parameters: the route is used as is, with no Replace and no trimming.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/external");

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
						// The reply is a list of ExternalAgency. PostExternalAgencyAsync sends the
						// same type.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ExternalAgency>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostExternalAgencyAsync(ExternalAgency agency, System.Threading.CancellationToken cancellationToken = default)
		{
			// A null agency throws before the client is created.
			if (agency == null)
				throw new System.ArgumentNullException("agency");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/external");

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Serialized with the shared options. The reply is returned as a file, not as
					// an id.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(agency, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<AgencyDocument> GetDocumentAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Fetches one document by id. The same route serves PUT and DELETE with other verbs.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents/{id}");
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
						// Deserialized into AgencyDocument, the same model that PutAsync and
						// PostAsync send.
						var objectResponse_ = await ReadObjectResponseAsync<AgencyDocument>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid id, AgencyDocument document, System.Threading.CancellationToken cancellationToken = default)
		{
			// Updates a document. The route below is what ties this generic method name to
			// api/agencies/documents.
			if (document == null)
				throw new System.ArgumentNullException("document");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The whole document is sent as JSON. The id in the path, not any id inside
					// the body, selects the record the route addresses.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(document, _settings.Value);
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
					// A 200 or 206 returns a FileResponse. Any other status throws with the reply
					// text read in full.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> DeleteDocumentAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			// Same route as GetDocumentAsync and PutAsync. No body is sent.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents/{id}");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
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
						// After a delete the stream may be empty. Stream.Null stands in only when
						// there is no content object at all.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyDocument>> GetManyDocumentsAsync(string name = null, string tags = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// The same optional name and tags query as GetFormsAsync, but on the documents route.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents?");
			if (name != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("name") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(name, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tags != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("tags") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tags, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Removes the last & or the lone ?. With both arguments null, the URL is plain
			// api/agencies/documents.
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
						// Returns full AgencyDocument objects, unlike GetFormsAsync, which returns
						// summaries.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<AgencyDocument>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetAttachmentAsync(System.Guid attachmentId, string auditType = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// The placeholder here is {attachmentId}, not {id}. The Replace below must name the
			// same token, otherwise the placeholder stays in the URL.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents/attachments/{attachmentId}?");
			urlBuilder_.Replace("{attachmentId}", global::System.Uri.EscapeDataString(ConvertToString(attachmentId, global::System.Globalization.CultureInfo.InvariantCulture)));
			// The optional auditType is added to the query under that name. GetMany2Async filters
			// audits by a value of the same name.
			if (auditType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("auditType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(auditType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			// The attachment is streamed back, so the client's lifetime is tied to the returned
			// FileResponse on success.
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
					// Attachments accept 206 like the other downloads. The status in the
					// FileResponse shows whether the body is partial.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Guid> PostAsync(AgencyDocument document, System.Threading.CancellationToken cancellationToken = default)
		{
			// Creates a document and returns its Guid. PostAsync, PutAsync and DeleteDocumentAsync
			// all route under api/agencies/documents.
			if (document == null)
				throw new System.ArgumentNullException("document");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Serialized with the same options as the rest of this client. A null document
					// never reaches this point.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(document, _settings.Value);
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
						// As with the other Guid replies, there is no null check. Missing content
						// returns Guid.Empty, and a JSON null throws inside
						// ReadObjectResponseAsync.
						var objectResponse_ = await ReadObjectResponseAsync<System.Guid>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> AddAttachmentAsync(System.Guid id, FileParameter file = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// Adds an attachment to the document whose id fills the path. The file travels as
			// multipart, as in the logo uploads.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents/{id}/attachments");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var boundary_ = System.Guid.NewGuid().ToString();
					// A new container and a new boundary for every call. Nothing is shared between
					// uploads.
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					content_.Headers.Remove("Content-Type");
					content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					if (file != null)
					{
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// The part is named file. A null FileName falls back to file, the same as
						// in the logo setters.
						content_.Add(content_File, "file", file.FileName ?? "file");
					}
					request_.Content = content_;
					// Uses POST, where the logo and image setters use PUT.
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyDocumentAudit>> GetMany2Async(System.Guid? officialId = default, System.Guid? documentId = default, System.Guid? attachmentId = default, string auditType = null, System.Threading.CancellationToken cancellationToken = default)
		{
			// Four optional audit filters. The three Guid ids are formatted as lowercase
			// hyphenated strings, and auditType is escaped as given.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/agencies/documents/audits?");
			if (officialId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("officialId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(officialId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (documentId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("documentId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(documentId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (attachmentId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("attachmentId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(attachmentId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (auditType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("auditType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(auditType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Removes the last & or, with all four filters null, the ?.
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
						// The reply is a list of AgencyDocumentAudit. An empty array is returned
						// as an empty collection.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<AgencyDocumentAudit>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Chooses how ReadObjectResponseAsync reads JSON bodies: false, the default, streams them,
		/// and true first buffers the whole body as a string. The flag is read at each read, so
		/// changing it affects every later read on this instance, including calls already in
		/// flight.
		/// </summary>
		public bool ReadResponseAsString { get; set; }

		/// <summary>
		/// Turns a 200 body into T, plus its raw text when the body is buffered. Only JsonException
		/// is wrapped, in an ApiException carrying the status, the text and the headers, so I/O
		/// errors and cancellation pass through unchanged.
		/// </summary>
		protected virtual async global::System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
		{
			// A null response or null content is not an error here. It yields default(T), and the
			// caller decides what that means.
			if (response == null || response.Content == null)
			{
				// default(T) is null for the model and collection types, which the callers then
				// reject. For Guid and int it is Guid.Empty or 0, which the callers return as is.
				return new ObjectResponseResult<T>(default(T), string.Empty);
			}

			if (ReadResponseAsString)
			{
				// ReadAsStringAsync is not given the token, so cancellation is not observed while
				// the body is being buffered.
				var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
				try
				{
					// An empty body is not valid JSON and throws here, which becomes an
					// ApiException carrying the empty text.
					var typedBody = global::System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);

					// The text is kept next to the object, so a caller that rejects a null result
					// can still put the raw body into its exception.
					return new ObjectResponseResult<T>(typedBody, responseText);
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
					// The JsonException becomes the inner exception, so the position of the parse
					// failure in the body is kept.
					throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
				}
			}
			else
			{
				try
				{
					// The stream is disposed once deserialization finishes. The response itself is
					// disposed in the caller's finally.
					using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
					{
						// DeserializeAsync honours the token and reads straight from the
						// connection, so the body is never held whole as a string.
						var typedBody = await global::System.Text.Json.JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);

						return new ObjectResponseResult<T>(typedBody, string.Empty);
					}
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
					// No text is available on the streaming path, so the exception's response text
					// is empty. The body text appears only when ReadResponseAsString is true.
					throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
				}
			}
		}

		/// <summary>
		/// Formats path and query values as invariant strings. A null value gives an empty string.
		/// </summary>
		private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
		{
			if (value == null)
			{
				return "";
			}

			// Enums are checked first because they would also match the general formatting at the
			// end, which would give the member name.
			if (value is System.Enum)
			{
				// GetName returns null for a value with no defined member, such as a cast number
				// or a combination of flags. Such values skip this branch and fall through to the
				// general Convert.ToString below.
				var name = System.Enum.GetName(value.GetType(), value);
				if (name != null)
				{
					var field = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
					if (field != null)
					{
						// Uses the EnumMember value when the member has that attribute.
						// OpenUrlInType.Browser, for example, would give Browser from its
						// attribute.
						var attribute = (global::System.Runtime.Serialization.EnumMemberAttribute)global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(global::System.Runtime.Serialization.EnumMemberAttribute));
						if (attribute != null)
						{
							// An attribute without a Value falls back to the member name.
							return attribute.Value != null ? attribute.Value : name;
						}
					}

					// A defined member without EnumMember is sent as its underlying number. A
					// member declared as = 1 goes out as 1, not as its name.
					var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
					return converted == null ? string.Empty : converted;
				}
			}
			else if (value is bool)
			{
				// Convert gives True or False, and lower-casing turns that into true or false.
				return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
			}
			else if (value is byte[])
			{
				// byte[] is matched before the general array case so that it becomes Base64
				// instead of a comma list: the bytes 1, 2, 3 give AQID.
				return System.Convert.ToBase64String((byte[])value);
			}
			else if (value.GetType().IsArray)
			{
				// OfType<object> skips null elements. Each remaining item is formatted recursively
				// and the results are joined with commas, so new[] { 1, 2, 3 } becomes 1,2,3.
				var array = System.Linq.Enumerable.OfType<object>((System.Array)value);
				return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
			}

			// Everything else, including Guid, int and string, is formatted with the invariant
			// culture. A null result becomes an empty string.
			var result = System.Convert.ToString(value, cultureInfo);
			return result == null ? "" : result;
		}

	    /// <summary>
	    /// Pairs the deserialized object with the raw body text, which is empty unless
	    /// ReadResponseAsString buffered the body.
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
