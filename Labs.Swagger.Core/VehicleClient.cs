/*
 * Wraps the vehicle endpoints of an HTTP API. Each public method builds a relative URL under
 * api/vehicles, filling in path values and adding only the query values that are not null. It then
 * sends one request through the HttpClient returned by the inherited CreateHttpClientAsync and
 * turns the status code into a return value or an ApiException. Request bodies are written with
 * System.Text.Json using the options held lazily in _settings. JSON replies are read back through
 * ReadObjectResponseAsync, which reads either as a string or as a stream depending on the
 * per-instance ReadResponseAsString flag. Endpoints that return binary data give back a
 * FileResponse that takes over both the client and the response, so this code does not dispose
 * them on success.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

#pragma warning disable 1591
	/// <summary>
	/// Every endpoint method is public virtual async and awaits with ConfigureAwait(false), so it
	/// never resumes on a captured synchronization context. Between calls, this class itself keeps
	/// only the serializer options and the ReadResponseAsString flag.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class VehicleClient : CoreBaseClient, IVehicleClient
	{
		/// <summary>
		/// Holds the options until they are first needed. Lazy&lt;T&gt; in its default
		/// thread-safety mode runs CreateSerializerSettings at most once, even if several requests
		/// touch it at the same time. Every later read then returns that same options object.
		/// </summary>
		private System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings;

		/// <summary>
		/// Only wires up the factory. No options object exists until a request body is serialized
		/// or a response body is deserialized for the first time.
		/// </summary>
		public VehicleClient()
		{
			_settings = new System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
		}

		/// <summary>
		/// Returns plain System.Text.Json defaults: no naming policy, case-sensitive property
		/// matching and enums written as numbers. JSON sent to and read from the server must
		/// therefore use the C# property names as declared, unless the model types map names
		/// themselves.
		/// </summary>
		private global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
		{
			var settings = new global::System.Text.Json.JsonSerializerOptions();
			return settings;
		}

		/// <summary>
		/// Reads the same instance as _settings.Value. ReadObjectResponseAsync goes through this
		/// property while the request-body serializers read _settings.Value directly, so requests
		/// and responses always share one options object.
		/// </summary>
		protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

		/// <summary>
		/// Deletes a vehicle.
		/// </summary>
		/// <param name="vehicleId">The Vehicle ID.</param>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task DeleteAsync(global::System.Guid? vehicleId = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The query string is built by appending "name=value&" for each non-null argument
			// after a leading '?', and one trailing character is cut off at the end. With
			// vehicleId null the text is "api/vehicles?", and the cut removes the '?' to leave
			// "api/vehicles". With a value it is "api/vehicles?vehicleId=<guid>&", and the cut
			// removes the final '&'.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles?");
			if (vehicleId != null)
			{
				// ConvertToString formats the Guid through Convert.ToString, which gives the
				// default hyphenated form. EscapeDataString leaves that form unchanged because hex
				// digits and hyphens are unreserved characters.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("vehicleId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vehicleId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Needed because the prefix ends in '?' and every appended pair ends in '&'. Without
			// this line the URL would keep a dangling separator. The builder is never empty at
			// this point, so shortening it by one cannot go negative.
			urlBuilder_.Length--;

			// The client comes from the inherited CreateHttpClientAsync and is disposed when this
			// using block ends, after the response has been handled.
			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
					// The URI is left relative. HttpClient resolves a relative RequestUri against
					// its BaseAddress, so the client returned by CreateHttpClientAsync needs one
					// for the send to succeed.
					request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

					// ResponseHeadersRead lets SendAsync complete as soon as the headers arrive,
					// leaving the body unread on the connection. The response must therefore stay
					// alive until the branch below has read what it needs, which is why its
					// disposal sits in the finally block rather than in a using.
					var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
				try
				{
					// Response headers and content headers are merged into one dictionary, which
					// goes into any ApiException. Content headers are set through the indexer, so
					// a name present in both sets takes the content value instead of raising a
					// duplicate-key error.
					var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
					if (response_.Content != null && response_.Content.Headers != null)
					{
						foreach (var item_ in response_.Content.Headers)
							headers_[item_.Key] = item_.Value;
					}

					// Only 200 counts as success here; every other status, 204 included, takes the
					// else branch. For example, a 404 reply gives an ApiException whose message
					// ends in "(404)." and which carries the status, the body text and the merged
					// headers.
					var status_ = (int)response_.StatusCode;
					if (status_ == 200)
					{
						return;
					}
					else
					{
						// The body is read only on failure, so the exception can show what the
						// server sent back. The text stays null when the response has no content
						// object.
						var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
					}
				}
				finally
				{
					// Runs both after a normal return and when ApiException is thrown. The
					// connection held open by ResponseHeadersRead is released either way.
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
		}

		/// <summary>
		/// Gets a collection of many Vehicles.
		/// </summary>
		/// <returns>List of Vehicles.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetManyAsync(int? skip = null, int? top = null, string searchDepth = null, string atn = null, string control = null, string loginId = null, string ori = null, string reasonCode = null, string reasonMessage = null, string reasonNumber = null, string routeKey = null, global::System.Guid? ownerId = null, bool? includeMergedPeople = null, bool? isPersonalized = null, string licenseNumber = null, string registrationNumber = null, string registrationState = null, string hullIdNumber = null, string vesselType = null, global::System.DateTimeOffset? registrationRenewalDate = null, string registrationStatus = null, VehicleType? vehicleType = null, string licenseState = null, string make = null, string model = null, string exteriorColor = null, string vin = null, int? year = null, string ownerSurname = null, string ownerGivenName = null, string ownerMiddleName = null, global::System.DateTimeOffset? createdStartDateRange = null, global::System.DateTimeOffset? createdEndDateRange = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Each filter maps to one query key in a fixed order and is added only when it is not
			// null. An empty string is still sent as an empty value: make "" yields "Make=". With
			// skip 10, top 25 and everything else null, the URL becomes
			// "api/vehicles?Skip=10&Top=25" once the trailing '&' is trimmed. With no filters at
			// all it is just "api/vehicles".
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles?");
			if (skip != null)
			{
				// Keys go out with the capitalisation written here, Skip and Top, which differs
				// from the lowercase skip and top sent by GetExceptionsAsync and GetRecentAsync.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (searchDepth != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SearchDepth") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(searchDepth, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (atn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Atn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(atn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (control != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Control") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(control, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (loginId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LoginId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(loginId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ori != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Ori") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ori, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (reasonCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ReasonCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(reasonCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (reasonMessage != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ReasonMessage") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(reasonMessage, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (reasonNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ReasonNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(reasonNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (routeKey != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RouteKey") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(routeKey, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerId != null)
			{
				// The owner Guid goes through ConvertToString like the other scalar filters and is
				// sent in its hyphenated form.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeMergedPeople != null)
			{
				// Booleans take the bool branch of ConvertToString, which lowercases the output of
				// Convert.ToString, so true is sent as "true" rather than "True".
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeMergedPeople") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeMergedPeople, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isPersonalized != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsPersonalized") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isPersonalized, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hullIdNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HullIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hullIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vesselType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("VesselType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vesselType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationRenewalDate != null)
			{
				// Dates bypass ConvertToString and use the sortable "s" pattern
				// yyyy-MM-ddTHH:mm:ss with the invariant culture. The value is written as the
				// clock time in its own offset; the offset itself and any fractional seconds are
				// dropped. EscapeDataString then turns each ':' into %3A.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationRenewalDate") + "=").Append(global::System.Uri.EscapeDataString(registrationRenewalDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationStatus != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationStatus") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationStatus, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vehicleType != null)
			{
				// The vehicleType value is rendered by ConvertToString. If it is an enum, that
				// yields the EnumMember attribute value when one is declared, and otherwise the
				// numeric underlying value rather than the member name.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("VehicleType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vehicleType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (make != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Make") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(make, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (model != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Model") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(model, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (exteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(exteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vin != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Vin") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vin, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (year != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Year") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(year, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerMiddleName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				// The two creation-date bounds are formatted the same way as the renewal date, so
				// both lose their offsets. Either one may be sent alone.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			// Trims whichever character ended the query text: the '?' when every filter was null,
			// or else the last '&'.
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					// Asks for JSON, because a 200 reply is deserialized as a collection of
					// Vehicle.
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
						// ReadObjectResponseAsync returns the parsed body, plus the raw text when
						// ReadResponseAsString is set. A JSON null body or a missing content
						// object gives a null Object, which is rejected just below rather than
						// returned.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Vehicle>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							// The exception carries the raw text only in string mode; in stream
							// mode Text is an empty string.
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					if (status_ == 206)
					{
						// A 206 reply is not returned as a result. Its body is read as text, with
						// an empty string rather than null when there is no content, and reported
						// through an ApiException with the general server-error message.
						var responseText_ = ( response_.Content == null ) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
					}
					else
					{
						// Any status other than 200 and 206 ends here, with the numeric code
						// embedded in the message.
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
		/// Creates a new vehicle.
		/// </summary>
		/// <returns>Created.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Vehicle> PostAsync(Vehicle vehicle, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Checked before any HTTP work, so a null vehicle throws ArgumentNullException without
			// a client ever being created.
			if (vehicle == null)
				throw new System.ArgumentNullException("vehicle");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			// There is no query part, so no '?' is appended and nothing is trimmed later. Adding a
			// query value here would need both steps.
			urlBuilder_.Append("api/vehicles");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The vehicle is serialized eagerly into a string with the shared options and
					// wrapped in StringContent, which encodes it as UTF-8.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(vehicle, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					// Replaces the text/plain type that StringContent sets by default. The parsed
					// value carries no charset parameter.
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
					// Success is 201 only. A 200 reply, even with a valid vehicle in its body,
					// goes to the unexpected-status branch and throws.
					if (status_ == 201)
					{
						// The vehicle returned is the server's copy from the reply body, not the
						// argument that was sent.
						var objectResponse_ = await ReadObjectResponseAsync<Vehicle>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Updates a vehicle.
		/// </summary>
		/// <returns>Ok.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task PutAsync(Vehicle updatedVehicle, global::System.Guid? id = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// A null body throws before the URL is built; only the id is optional.
			if (updatedVehicle == null)
				throw new System.ArgumentNullException("updatedVehicle");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles?");
			// With id null the request goes to "api/vehicles" with no query string. With a Guid it
			// goes to "api/vehicles?id=<guid>".
			if (id != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("id") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// No Accept header is set on this request, because a 200 reply is treated as
					// success without its body being read.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(updatedVehicle, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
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
					// Returns without touching the reply body. Any other status, including 201 or
					// 204, throws ApiException.
					if (status_ == 200)
					{
						return;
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
		/// Deletes a vehicle custom flag.
		/// </summary>
		/// <param name="customFlagId">The Vehicle custom flag ID.</param>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task DeleteCustomFlagAsync(global::System.Guid? customFlagId = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// The path segment is customFlags here, customFlag in PutCustomFlagAsync and
			// customflags in PostCustomFlagAsync. Each string is sent exactly as written.
			urlBuilder_.Append("api/vehicles/customFlags?");
			if (customFlagId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("customFlagId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(customFlagId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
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
					// Only 200 is success; the reply body is left unread and released with the
					// response in the finally block.
					if (status_ == 200)
					{
						return;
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
		/// Deletes a media record.
		/// </summary>
		/// <param name="mediaId">The media ID.</param>
		/// <returns>Media Deleted.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task DeleteMediaAsync(global::System.Guid? mediaId = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			// With mediaId null the '?' is trimmed and the request goes to "api/vehicles/media"
			// with no query at all.
			urlBuilder_.Append("api/vehicles/media?");
			if (mediaId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("mediaId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(mediaId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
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
					// Any reply body is discarded. Disposing response_ in the finally block
					// releases it unread.
					if (status_ == 200)
					{
						return;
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
		/// Gets a vehicle.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Vehicle> GetAsync(global::System.Guid id, bool? safeReturn = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The path template holds {id}. Because id is a non-nullable Guid, it is always filled
			// in. With safeReturn true the URL is "api/vehicles/<id>?safeReturn=true"; with
			// safeReturn null the '?' is trimmed to leave "api/vehicles/<id>".
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{id}?");
			// Replace swaps the placeholder for the escaped Guid text, while the '?' appended with
			// the template stays in place for the query part.
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (safeReturn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("safeReturn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(safeReturn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
					// A 200 reply must carry a non-null vehicle; an empty JSON object still
					// deserializes to an instance and passes the check.
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<Vehicle>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					if (status_ == 204)
					{
						// A 204 No Content reply is reported as an ApiException that carries the
						// status, not as a null result. The text is an empty string when there is
						// no content object.
						var responseText_ = ( response_.Content == null ) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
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
		/// Gets a vehicle's medium image.
		/// </summary>
		/// <param name="id">The vehicle ID.</param>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetMediumAsync(global::System.Guid id, global::System.Guid imageId, string ed = null, string sig = null, global::System.Guid? allowAnonymousUserTenantId = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Both path placeholders are filled in before any query value is added. The ed, sig
			// and allowAnonymousUserTenantId values are optional and passed through escaped. With
			// all three null, the trimmed URL ends at the image id.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{id}/medium/{imageId}?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			urlBuilder_.Replace("{imageId}", global::System.Uri.EscapeDataString(ConvertToString(imageId, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (ed != null)
			{
				// EscapeDataString percent-encodes reserved characters such as '+', '/' and '=' in
				// these strings, so they reach the server literally and are not read as query
				// syntax.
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

			// Unlike the JSON methods, the client is not in a using block, because ownership may
			// pass to the returned FileResponse. Whether it is disposed here is decided by
			// disposeClient_ in the outer finally.
			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			// Starts true, so any exception between here and the hand-off, whether from SendAsync
			// or an unexpected status, still leads to the client being disposed.
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					request_.Method = new global::System.Net.Http.HttpMethod("GET");
					// Asks for raw bytes; the body is handed back as a stream and never parsed.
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
					// Both 200 and 206 count as success here. The status is stored in the
					// FileResponse, so a caller can tell a partial body from a complete one.
					if (status_ == 200 || status_ == 206)
					{
						// The stream is opened without being read and stays tied to the still-open
						// response. Stream.Null is used when there is no content object, so
						// reading it returns zero bytes.
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						// Clearing both before returning is what stops the two finally blocks from
						// disposing what FileResponse now holds. If either assignment were
						// dropped, the caller would receive a stream over a disposed response or a
						// disposed client.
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
					// response_ is null after a successful hand-off, so this disposes the response
					// only on the error path.
					if (response_ != null)
						response_.Dispose();
				}
				}
			}
			finally
			{
				// Disposes the client only when no FileResponse took it over, that is, after an
				// ApiException or any other failure.
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Gets a vehicle's medium image thumbnail.
		/// </summary>
		/// <param name="id">The vehicle ID.</param>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> GetMediumThumbnailAsync(global::System.Guid id, global::System.Guid imageId, string ed = null, string sig = null, global::System.Guid? allowAnonymousUserTenantId = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Same shape as GetMediumAsync, with the same query keys, status handling and
			// FileResponse hand-off; the two differ only in the mediumthumbnail path segment.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{id}/mediumthumbnail/{imageId}?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			urlBuilder_.Replace("{imageId}", global::System.Uri.EscapeDataString(ConvertToString(imageId, global::System.Globalization.CultureInfo.InvariantCulture)));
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

			// The client is held outside a using for the same reason as in GetMediumAsync: the
			// returned FileResponse may become its owner.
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
					// 206 is accepted alongside 200; anything else throws ApiException after the
					// body is read as text.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						// FileResponse receives the status, the merged headers, the unread stream,
						// the client and the response together.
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
				// After a successful return disposeClient_ is false, so the client survives inside
				// the FileResponse.
				if (disposeClient_)
					client_.Dispose();
			}
		}

		/// <summary>
		/// Saves a vehicle's medium image.
		/// </summary>
		/// <param name="id">The vehicle ID.</param>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task PostMediumAsync(global::System.Guid id, FileParameter file = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The path is filled in and no '?' is added, so nothing is trimmed later.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{id}/medium");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// A fresh Guid string serves as the multipart boundary, which makes it very
					// unlikely to occur inside the uploaded bytes.
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					  // MultipartFormDataContent sets a Content-Type whose boundary parameter is
					  // quoted. These two lines remove it and add it back without validation, so
					  // the header carries the same boundary unquoted.
					  content_.Headers.Remove("Content-Type");
					  content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					// With file null the form is still sent, containing no parts, only the
					// boundary delimiters.
					if (file != null)
					{
						// StreamContent reads file.Data when the request is sent, starting at its
						// current position. Disposing request_ at the end of its using disposes
						// the multipart content, and with it this part and file.Data, so the
						// caller's stream cannot be reused afterwards.
						var content_File = new global::System.Net.Http.StreamContent(file.Data);
						// Without a content type, the part goes out with no Content-Type header of
						// its own.
						if (!string.IsNullOrEmpty(file.ContentType))
							content_File.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(file.ContentType);

						// The form field is named file. Its file name falls back to "file" when
						// FileName is null.
						content_.Add(content_File, "file", file.FileName ?? "file");
					}
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("POST");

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
					// Only 200 is success, and the reply body is ignored.
					if (status_ == 200)
					{
						return;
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
		/// Gets a vehicle including full values for code tables.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Vehicle> GetWithFullValuesAsync(global::System.Guid id, bool? safeReturn = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Same contract as GetAsync under the values sub-path: 200 returns a non-null vehicle,
			// and 204 and every other status throw ApiException.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{id}/values?");
			urlBuilder_.Replace("{id}", global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (safeReturn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("safeReturn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(safeReturn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						var objectResponse_ = await ReadObjectResponseAsync<Vehicle>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					if (status_ == 204)
					{
						// As in GetAsync, a 204 reply becomes an exception with an empty-string
						// body rather than a null vehicle.
						var responseText_ = ( response_.Content == null ) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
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
		/// Gets the count of Vehicles.
		/// </summary>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<int> GetCountAsync(global::System.Guid? ownerId = null, bool? includeMergedPeople = null, bool? isPersonalized = null, string licenseNumber = null, string registrationNumber = null, string registrationState = null, string hullIdNumber = null, string vesselType = null, global::System.DateTimeOffset? registrationRenewalDate = null, string registrationStatus = null, VehicleType? vehicleType = null, string licenseState = null, string make = null, string model = null, string exteriorColor = null, string vin = null, int? year = null, string ownerSurname = null, string ownerGivenName = null, string ownerMiddleName = null, global::System.DateTimeOffset? createdStartDateRange = null, global::System.DateTimeOffset? createdEndDateRange = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Takes the same filters as GetManyAsync, with the same key names and formatting, but
			// without Skip, Top, SearchDepth, Atn, Control, LoginId, Ori, the three Reason keys
			// and RouteKey. A count and a listing can therefore be requested with identical filter
			// strings.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/count?");
			if (ownerId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeMergedPeople != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeMergedPeople") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeMergedPeople, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isPersonalized != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsPersonalized") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isPersonalized, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hullIdNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HullIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hullIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vesselType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("VesselType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vesselType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationRenewalDate != null)
			{
				// Uses the same "s" formatting as the listing, so offsets and fractional seconds
				// are dropped here too.
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationRenewalDate") + "=").Append(global::System.Uri.EscapeDataString(registrationRenewalDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationStatus != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationStatus") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationStatus, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vehicleType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("VehicleType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vehicleType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (make != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Make") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(make, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (model != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Model") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(model, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (exteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(exteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vin != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Vin") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vin, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (year != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Year") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(year, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerMiddleName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						// An int cannot be null, so there is no null check. A missing content
						// object gives default(int), which is 0, and a body of 42 gives 42. A body
						// that is not a bare JSON number, such as a quoted "42" or null, raises
						// ApiException inside ReadObjectResponseAsync.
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
		/// Gets a collection of many Vehicle exceptions.
		/// </summary>
		/// <returns>List of Entity Exceptions.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EntityException>> GetExceptionsAsync(global::System.Guid? entityId = null, int? skip = null, int? top = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The keys here are lowercase: entityId, skip and top. Because 0 is not null, skip 0
			// is still sent: entityId null, skip 0 and top 50 give
			// "api/vehicles/exceptions?skip=0&top=50".
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/exceptions?");
			if (entityId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("entityId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(entityId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						// EntityException is read here as response data into a collection; nothing
						// in this method throws it.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<EntityException>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Gets the count of Vehicle exceptions.
		/// </summary>
		/// <returns>Vehicle exceptions Retrieved.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<int> GetExceptionsCountAsync(global::System.Threading.CancellationToken cancellationToken = default)
		{
			// A fixed path with no parameters. As with GetCountAsync, the result is a plain int
			// with no null check.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/exceptions/count");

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
						// A missing content object yields 0 here instead of an exception.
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
		/// Searches for Vehicles from the body.
		/// </summary>
		/// <returns>List of Vehicles.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetManyBodyAsync(QueryParameterFromBody queryFromBody, int? skip = null, int? top = null, string searchDepth = null, string atn = null, string control = null, string loginId = null, string ori = null, string reasonCode = null, string reasonMessage = null, string reasonNumber = null, string routeKey = null, global::System.Guid? ownerId = null, bool? includeMergedPeople = null, bool? isPersonalized = null, string licenseNumber = null, string registrationNumber = null, string registrationState = null, string hullIdNumber = null, string vesselType = null, global::System.DateTimeOffset? registrationRenewalDate = null, string registrationStatus = null, VehicleType? vehicleType = null, string licenseState = null, string make = null, string model = null, string exteriorColor = null, string vin = null, int? year = null, string ownerSurname = null, string ownerGivenName = null, string ownerMiddleName = null, global::System.DateTimeOffset? createdStartDateRange = null, global::System.DateTimeOffset? createdEndDateRange = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// queryFromBody is required even though every query filter is optional. The null check
			// runs before the URL is built.
			if (queryFromBody == null)
				throw new System.ArgumentNullException("queryFromBody");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			// The query string is built exactly as in GetManyAsync, under the frombody path, so
			// the same filters can travel in the URL as well as in the JSON body.
			urlBuilder_.Append("api/vehicles/frombody?");
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (searchDepth != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SearchDepth") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(searchDepth, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (atn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Atn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(atn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (control != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Control") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(control, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (loginId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LoginId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(loginId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ori != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Ori") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ori, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (reasonCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ReasonCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(reasonCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (reasonMessage != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ReasonMessage") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(reasonMessage, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (reasonNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ReasonNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(reasonNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (routeKey != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RouteKey") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(routeKey, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeMergedPeople != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeMergedPeople") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeMergedPeople, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isPersonalized != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IsPersonalized") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(isPersonalized, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hullIdNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("HullIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(hullIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vesselType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("VesselType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vesselType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationRenewalDate != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationRenewalDate") + "=").Append(global::System.Uri.EscapeDataString(registrationRenewalDate.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (registrationStatus != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("RegistrationStatus") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(registrationStatus, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vehicleType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("VehicleType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vehicleType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (make != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Make") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(make, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (model != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Model") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(model, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (exteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(exteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (vin != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Vin") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(vin, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (year != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Year") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(year, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerMiddleName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The query object is serialized with the shared options and attached as the
					// body of a GET request. The filters above still travel in the URL.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(queryFromBody, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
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
					// Status handling matches GetManyAsync: 200 must carry a non-null collection,
					// and 206 and every other status throw.
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Vehicle>>(response_, headers_, cancellationToken).ConfigureAwait(false);
						if (objectResponse_.Object == null)
						{
							throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
						}
						return objectResponse_.Object;
					}
					else
					if (status_ == 206)
					{
						var responseText_ = ( response_.Content == null ) ? string.Empty : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
						throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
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
		/// Gets a collection of Vehicles..
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetRecentAsync(int? top = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Only top is optional. With top null the URL is "api/vehicles/recent"; with top 5 it
			// is "api/vehicles/recent?top=5".
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/recent?");
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						// An empty JSON array passes the null check and is returned as an empty
						// collection; only a JSON null body is rejected.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Vehicle>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Gets a vehicle's custom flags.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<VehicleFlagBase> GetVehicleAllFlagsAsync(global::System.Guid vehicleId, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// A path-only request. vehicleId replaces {vehicleId}, no '?' is added and nothing is
			// trimmed.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{vehicleId}/flags");
			urlBuilder_.Replace("{vehicleId}", global::System.Uri.EscapeDataString(ConvertToString(vehicleId, global::System.Globalization.CultureInfo.InvariantCulture)));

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
						// Only a JSON null body fails the check below; an empty object
						// deserializes to a non-null VehicleFlagBase.
						var objectResponse_ = await ReadObjectResponseAsync<VehicleFlagBase>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Saves  vehicle activity.
		/// </summary>
		/// <param name="vehicleId">The Vehicle Id.</param>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostActivityAsync(global::System.Guid vehicleId, EntityActivityParameters entityActivityParams, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Posts a JSON body but, unlike PostAsync, hands back the raw reply as a FileResponse.
			// It uses the same transfer of client and response as the image getters.
			if (entityActivityParams == null)
				throw new System.ArgumentNullException("entityActivityParams");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/{vehicleId}/activity");
			urlBuilder_.Replace("{vehicleId}", global::System.Uri.EscapeDataString(ConvertToString(vehicleId, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(entityActivityParams, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					// Accepts octet-stream even though the request body is JSON; the reply is
					// never parsed here.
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
					// Both 200 and 206 produce a FileResponse, and any other status throws after
					// reading the body as text.
					if (status_ == 200 || status_ == 206)
					{
						var responseStream_ = response_.Content == null ? global::System.IO.Stream.Null : await response_.Content.ReadAsStreamAsync().ConfigureAwait(false);
						var fileResponse_ = new FileResponse((int)response_.StatusCode, headers_, responseStream_, client_, response_);
						// From here on the caller's FileResponse owns the client and the response.
						// Neither finally block disposes them.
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
		/// Saves a vehicle's custom flag.
		/// </summary>
		/// <param name="vehicleId">The Vehicle Id.</param>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostCustomFlagAsync(global::System.Guid vehicleId, CustomFlagParameters customFlagParameters, global::System.Threading.CancellationToken cancellationToken = default)
		{
			if (customFlagParameters == null)
				throw new System.ArgumentNullException("customFlagParameters");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			// The segment is spelled customflags, all lowercase, unlike customFlags in
			// DeleteCustomFlagAsync and customFlag in PutCustomFlagAsync.
			urlBuilder_.Append("api/vehicles/{vehicleId}/customflags");
			urlBuilder_.Replace("{vehicleId}", global::System.Uri.EscapeDataString(ConvertToString(vehicleId, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(customFlagParameters, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					// The reply is streamed back to the caller rather than deserialized, so the
					// caller must read and dispose the FileResponse.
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
					// A success status passes an open stream to the caller; everything else ends
					// in ApiException with the body text.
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
		/// Updates a vehicle custom flag.
		/// </summary>
		/// <returns>Ok.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task PutCustomFlagAsync(VehicleCustomFlags updatedVehicle, global::System.Guid? id = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The body parameter is named updatedVehicle although its type is VehicleCustomFlags,
			// and the ArgumentNullException reports that name.
			if (updatedVehicle == null)
				throw new System.ArgumentNullException("updatedVehicle");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			// Targets customFlag, singular, with an optional id. A null id gives
			// "api/vehicles/customFlag" with no query string.
			urlBuilder_.Append("api/vehicles/customFlag?");
			if (id != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("id") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Serialized with the shared options. No Accept header follows, because a 200
					// reply is not read.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(updatedVehicle, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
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
					// Only 200 is success; the reply body is released unread.
					if (status_ == 200)
					{
						return;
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
		/// Updates many vehicles.
		/// </summary>
		/// <returns>Ok.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutManyVehiclesAsync(System.Collections.Generic.IEnumerable<Vehicle> vehicles, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// A null sequence throws before a client is created. An empty one passes and is sent.
			if (vehicles == null)
				throw new System.ArgumentNullException("vehicles");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/vehicles");

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// Serialized as a JSON array at this point, so a deferred sequence is
					// enumerated here, once. An empty sequence is sent as [].
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(vehicles, _settings.Value);
					var content_ = new global::System.Net.Http.StringContent(json_);
					content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("PUT");
					// Asks for octet-stream, and the reply comes back as a FileResponse instead of
					// parsed vehicles.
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
					// 200 and 206 both hand over the stream; the status kept in the FileResponse
					// tells them apart.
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
		/// Quick search for Vehicles.
		/// </summary>
		/// <returns>List of Vehicles.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<QuickVehicleSummary>> QuickSearchAsync(string licenseNumber = null, string licenseState = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// Both arguments are optional and use the same LicenseNumber and LicenseState keys as
			// GetManyAsync. With both null the request goes to "api/vehicles/quick" with no
			// filters.
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/quick?");
			if (licenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (licenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("LicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(licenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						// Deserialized as QuickVehicleSummary items, not full Vehicle objects. A
						// JSON null body is rejected below.
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<QuickVehicleSummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Sends an image to the vehicle licence plate LPR.
		/// </summary>
		/// <returns>Plate was identifed.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<LprReadModel> RecognizeVehiclePlateAsync(bool? rotateForIxnotro = null, FileParameter image = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/RecognizeVehiclePlate?");
			// The flag is sent lowercase as "true" or "false" through the bool branch of
			// ConvertToString, and only when it is not null.
			if (rotateForIxnotro != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("rotateForIxnotro") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(rotateForIxnotro, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The multipart body is built exactly as in PostMediumAsync: a Guid boundary
					// with the Content-Type header rewritten without quotes.
					var boundary_ = System.Guid.NewGuid().ToString();
					var content_ = new global::System.Net.Http.MultipartFormDataContent(boundary_);
					  content_.Headers.Remove("Content-Type");
					  content_.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary_);

					if (image != null)
					{
						var content_Image = new global::System.Net.Http.StreamContent(image.Data);
						if (!string.IsNullOrEmpty(image.ContentType))
							content_Image.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse(image.ContentType);

						// The form field is named image, and its file name falls back to "image".
						// Disposing request_ later also disposes image.Data.
						content_.Add(content_Image, "image", image.FileName ?? "image");
					}
					request_.Content = content_;
					request_.Method = new global::System.Net.Http.HttpMethod("POST");
					// Unlike PostMediumAsync, this upload asks for JSON and reads the reply as an
					// LprReadModel.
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
						// A 200 reply must deserialize to a non-null model; any other status, or a
						// JSON null body, raises ApiException.
						var objectResponse_ = await ReadObjectResponseAsync<LprReadModel>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Searches for similar Vehicles.
		/// </summary>
		/// <returns>Success.</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<VehicleSearchResponse> SearchAsync(SimilarVehicleQueryParameter request, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The parameter is called request, and the HttpRequestMessage below is request_, so
			// the two names do not collide.
			if (request == null)
				throw new System.ArgumentNullException("request");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/vehicles/Search");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					// The query object is posted as the JSON body; there are no query-string
					// values for this endpoint.
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(request, _settings.Value);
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
					// Only 200 is success; the body must deserialize to a non-null
					// VehicleSearchResponse.
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<VehicleSearchResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Read by ReadObjectResponseAsync on every call. When false, the default, the body is
		/// deserialized straight from the stream. When true, the whole body is buffered as a string
		/// first, so it can be attached to exceptions. A change made while requests are in flight
		/// affects any that have not yet reached deserialization.
		/// </summary>
		public bool ReadResponseAsString { get; set; }

		/// <summary>
		/// Deserializes a reply body into T with JsonSerializerSettings and returns it together
		/// with the raw text, when that text was kept. Every endpoint that expects JSON calls it
		/// after checking the status, and reads Object and Text from the returned pair. Any
		/// JsonException is turned into an ApiException that keeps the status code and headers.
		/// </summary>
		protected virtual async global::System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
		{
			// A missing response or content object yields default(T) with empty text. That is null
			// for reference types, which each such caller then rejects, and 0 for int.
			if (response == null || response.Content == null)
			{
				return new ObjectResponseResult<T>(default(T), string.Empty);
			}

			// The mode is read once per call, so both the body and any error text come from the
			// same branch.
			if (ReadResponseAsString)
			{
				// Buffers the whole body in memory. This call passes no cancellation token, so
				// cancellation is not observed while the text is being read.
				var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
				try
				{
					var typedBody = global::System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);

					return new ObjectResponseResult<T>(typedBody, responseText);
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					// Only JsonException is translated, into an ApiException carrying the status,
					// the full text and the original exception as its inner exception. Other
					// failures, such as I/O errors, propagate unchanged.
					var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
					throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
				}
			}
			else
			{
				try
				{
					// The stream is disposed once deserialization ends. The response that owns it
					// is still disposed by the caller's finally block.
					using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
					{
						// Unlike the string path, this deserialization observes cancellationToken.
						var typedBody = await global::System.Text.Json.JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);

						return new ObjectResponseResult<T>(typedBody, string.Empty);
					}
				}
				catch (global::System.Text.Json.JsonException exception)
				{
					var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
					// In stream mode the body has already been consumed, so the exception carries
					// an empty string in place of the text.
					throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
				}
			}
		}

		private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
		{
			// Null becomes an empty string, so a caller that passed null would produce "key=" in
			// the URL. The query builders avoid that by skipping null arguments before calling
			// here.
			if (value == null)
			{
				return "";
			}

			// The checks run in a fixed order: enums, then booleans, then byte arrays, then other
			// arrays, then everything else through Convert.ToString.
			if (value is System.Enum)
			{
				// GetName returns null for a value that matches no declared member. That case
				// skips this block and falls through to the general conversion at the end.
				var name = System.Enum.GetName(value.GetType(), value);
				if (name != null)
				{
					// Looks up the declared field with that member name so its EnumMember
					// attribute can be read.
					var field = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
					if (field != null)
					{
						var attribute = (global::System.Runtime.Serialization.EnumMemberAttribute)global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(global::System.Runtime.Serialization.EnumMemberAttribute));
						if (attribute != null)
						{
							// An EnumMember attribute whose Value is null falls back to the member
							// name.
							return attribute.Value != null ? attribute.Value : name;
						}
					}

					// With no EnumMember attribute, the member name is not used. The value is
					// converted to its underlying integer type and printed, so a member whose
					// underlying value is 3 is sent as "3".
					var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
					return converted == null ? string.Empty : converted;
				}
			}
			else if (value is bool)
			{
				// Convert.ToString gives "True" or "False", and lowercasing turns them into "true"
				// and "false".
				return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
			}
			else if (value is byte[])
			{
				// Byte arrays are checked before the general array case, so they become one Base64
				// string rather than a comma list of numbers. For example, the bytes 1, 2, 3 give
				// "AQID".
				return System.Convert.ToBase64String((byte[])value);
			}
			else if (value.GetType().IsArray)
			{
				// Each element is converted recursively and joined with commas, so an int array 1,
				// 2 gives "1,2", which becomes "1%2C2" once escaped. Null elements are dropped by
				// OfType<object> rather than becoming empty entries.
				var array = System.Linq.Enumerable.OfType<object>((System.Array)value);
				return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
			}

			// Guids, numbers and strings end up here; strings are returned unchanged. The
			// invariant culture matters for types that format through it, such as decimals, which
			// always use '.' as the separator.
			var result = System.Convert.ToString(value, cultureInfo);
			return result == null ? "" : result;
		}

	    /// <summary>
	    /// Pairs a deserialized body with the text it came from, so a caller can put that text into
	    /// an ApiException when the body turns out to be null.
	    /// </summary>
	    protected struct ObjectResponseResult<T>
	    {
	        /// <summary>
	        /// Text is the raw body only in string mode. ReadObjectResponseAsync passes an empty
	        /// string otherwise, and when there was no content.
	        /// </summary>
	        public ObjectResponseResult(T responseObject, string responseText)
	        {
	            this.Object = responseObject;
	            this.Text = responseText;
	        }

	        public T Object { get; }

	        /// <summary>
	        /// Never null when built by ReadObjectResponseAsync, which passes either the body text
	        /// or an empty string.
	        /// </summary>
	        public string Text { get; }
	    }
	}

#pragma warning restore  1591
}
