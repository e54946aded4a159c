/*
 * Checks whether the Core API is reachable. GetAsync builds a relative api/status URL with an
 * optional agencyId query value and sends a GET on a client from CreateHttpClientAsync. It returns
 * only on status 200 and turns any other status into an ApiException. ReadObjectResponseAsync
 * deserializes bodies with the lazily built JsonSerializerSettings, and ConvertToString formats
 * values for URLs.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

#pragma warning disable 1591
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public interface IStatusClient
	{
		/// <summary>
		/// Answers while the Core API is reachable.
		/// </summary>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		System.Threading.Tasks.Task GetAsync(System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default);
	}

	/// <summary>
	/// Client for the api/status endpoints. Each call gets a new HttpClient from
	/// CreateHttpClientAsync and disposes it when done, unless a returned FileResponse takes it over.
	/// Any unexpected status becomes an ApiException carrying the status, body text and headers.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class StatusClient : CoreBaseClient, IStatusClient
	{
		/// <summary>
		/// Built on the first read of JsonSerializerSettings rather than in the constructor.
		/// </summary>
		private System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings;

		public StatusClient()
		{
			_settings = new System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
		}

		private global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
		{
			// These are default System.Text.Json options: property names match case-sensitively
			// and no converters are added.
			var settings = new global::System.Text.Json.JsonSerializerOptions();
			return settings;
		}

		protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

		/// <summary>
		/// Answers while the Core API is reachable.
		/// </summary>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task GetAsync(System.Guid? agencyId = null, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/status?");
			if (agencyId != null)
			{
				// ConvertToString formats the Guid with the invariant culture, and
				// EscapeDataString encodes both the name and the value.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("agencyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(agencyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Drops the last character. With no agencyId that is the "?", giving "api/status";
			// otherwise it is the "&" after the single pair.
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					// A relative path is resolved against the BaseAddress of the client that
					// CreateHttpClientAsync returned.
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// ResponseHeadersRead returns as soon as the headers arrive, so the body stays
					// unread until it is read below or disposed in the finally block.
					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					// Content headers are merged after response headers, so a key present in both
					// ends up with the content header's values.
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					var status_ = (int)response_.StatusCode;
					// Only exactly 200 counts as success, so a 204 or any other 2xx still throws
					// below; the body of a 200 is never read.
					if (status_ == 200)
					{
						return;
					}
					else
					{
						// The body is read as text only to carry it in the exception; it is null
						// when the response has no content.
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
		/// Chooses the path in ReadObjectResponseAsync: true buffers the body as a string so a JSON
		/// error can carry it, and false deserializes straight from the stream.
		/// </summary>
		public bool ReadResponseAsString { get; set; }

		protected virtual async global::System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
		{
			if (response == null || response.Content == null)
			{
				// No response or no content gives default(T), for example null for a reference
				// type, with empty text instead of an error.
				return new ObjectResponseResult<T>(default(T), string.Empty);
			}

			if (ReadResponseAsString)
			{
				var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
				try
				{
					var typedBody = global::System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);

					return new ObjectResponseResult<T>(typedBody, responseText);
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
					// A JSON error becomes an ApiException carrying the status, headers, raw text
					// and the JsonException as inner exception.
					throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
				}
			}
			else
			{
				try
				{
					using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
					{
						var typedBody = await global::System.Text.Json.JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);

						return new ObjectResponseResult<T>(typedBody, string.Empty);
					}
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
					throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
				}
			}
		}

		/// <summary>
		/// Formats a value for a URL. For example, null gives "", true gives "true", and an int[]
		/// {1, 2} gives "1,2".
		/// </summary>
		private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
		{
			if (value == null)
			{
				return "";
			}

			if (value is System.Enum)
			{
				// GetName is null for a value not defined on the enum; in that case the code falls
				// through to the general Convert.ToString at the end.
				var name = System.Enum.GetName(value.GetType(), value);
				if (name != null)
				{
					var field = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
					if (field != null)
					{
						var attribute = (global::System.Runtime.Serialization.EnumMemberAttribute)global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(global::System.Runtime.Serialization.EnumMemberAttribute));
						if (attribute != null)
						{
							// An EnumMember attribute's Value wins, and an attribute without a
							// Value gives the member name.
							return attribute.Value != null ? attribute.Value : name;
						}
					}

					// Without the attribute the numeric value is used, so a member with value 2
					// becomes "2" rather than its name.
					var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
					return converted == null ? string.Empty : converted;
				}
			}
			else if (value is bool)
			{
				return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
			}
			else if (value is byte[])
			{
				return System.Convert.ToBase64String((byte[])value);
			}
			else if (value.GetType().IsArray)
			{
				var array = System.Linq.Enumerable.OfType<object>((System.Array)value);
				// OfType skips null elements, so an object[] {1, null, 3} becomes "1,3"; each
				// element is formatted recursively.
				return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
			}

			var result = System.Convert.ToString(value, cultureInfo);
			return result == null ? "" : result;
		}

	    /// <summary>
	    /// Pairs the deserialized object with the raw body text, which stays empty unless
	    /// ReadResponseAsString is set.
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
