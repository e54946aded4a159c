namespace Labs.Swagger.Core
{
    using System = global::System;

#pragma warning disable 1591
	/// <summary>
	/// Client for the api/properties endpoints. Each call gets a new HttpClient from
	/// CreateHttpClientAsync and disposes it when done, unless a returned FileResponse takes it over.
	/// Any unexpected status becomes an ApiException carrying the status, body text and headers.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class PropertyClient : CoreBaseClient, IPropertyClient
	{
		private System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings;

		public PropertyClient()
		{
			_settings = new System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
		}

		private global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
		{
			var settings = new global::System.Text.Json.JsonSerializerOptions();
			return settings;
		}

		protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

		/// <summary>
		/// Gets the details of a property.
		/// </summary>
		/// <param name="propertyId">The identifier of the property.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Property> GetAsync(System.Guid propertyId, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));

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
						var objectResponse_ = await ReadObjectResponseAsync<Property>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Creates a new property if an identifier is not supplied or updates the property if an identifier is supplied.
		/// </summary>
		/// <param name="propertyId">The identifier of the property.</param>
		/// <param name="property">The property information.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid propertyId, Property property, System.Threading.CancellationToken cancellationToken = default)
		{
			if (property == null)
				throw new System.ArgumentNullException("property");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(property, _settings.Value);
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
		/// Query for a property record by id.
		/// </summary>
		/// <param name="id">The unique identifier of property record to query. If supplied null, this function returns property details.</param>
		/// <param name="propertyId">The identifier of the property.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<Property> GetWithFullValuesAsync(string id, System.Guid? propertyId = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/values?");
			if (id != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("id") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("propertyId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						var objectResponse_ = await ReadObjectResponseAsync<Property>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Gets list of property records based on the criteria provided.
		/// </summary>
		/// <param name="ownerId">The unique identifier of the owner.</param>
		/// <param name="includeMergedPeople">True to include merged people, otherwise false.</param>
		/// <param name="propertyDescription">The description to be used to select properties.</param>
		/// <param name="propertyType">The type of the property to be used to select properties.</param>
		/// <param name="brand">The branch of the property to be used to select properties.</param>
		/// <param name="model">The model of the property to be used to select properties.</param>
		/// <param name="size">The size of the property to be used to select properties.</param>
		/// <param name="tagNumber">The full or partial tag number of the property to be used to select properties.</param>
		/// <param name="identifyingMarks">The idengifying marks of the property to be used to select properties.</param>
		/// <param name="serialNumber">The serial number of the property to be used to select properties.</param>
		/// <param name="primaryExteriorColor">The primary exterior color of the property to be used to select properties.</param>
		/// <param name="secondaryExteriorColor">The secondary exterior color of the property to be used to select properties.</param>
		/// <param name="primaryInteriorColor">The primary interior color of the property to be used to select properties.</param>
		/// <param name="secondaryInteriorColor">The secondary interior color of the property to be used to select properties.</param>
		/// <param name="caliber">The caliber of the property to be used to select properties.</param>
		/// <param name="ownerGivenName">The owner's given name to be used to select properties.</param>
		/// <param name="ownerMiddleName">The owner's middle name to be used to select properties.</param>
		/// <param name="ownerSurname">The owner's sur name to be used to select properties.</param>
		/// <param name="ownerSsn">The owner's social security number to be used to select properties.</param>
		/// <param name="ownerStateIdNumber">The owner's full or partial state id number to be used to select properties.</param>
		/// <param name="ownerDriversLicenseNumber">The owner's full or partial driver's license number to be used to select properties.</param>
		/// <param name="ownerDriversLicenseState">The owner's driver's license state to be used to select properties.</param>
		/// <param name="ownerBirthDate">The owner's full or partial date of birth to be used to select properties.</param>
		/// <param name="ownerCellPhone">The owner's cell phone number to be used to select properties.</param>
		/// <param name="ownerPersonAddress_AddressType">The owner's address type to be used to select properties.</param>
		/// <param name="ownerPersonAddress_City">The owner's city address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Country">The owner's country address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_County">The owner's county address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_CountyFipsCode">The owner's county fip code to be used to select properties.</param>
		/// <param name="ownerPersonAddress_District">The owner's district address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Latitude">The owner's latitude to be used to select properties.</param>
		/// <param name="ownerPersonAddress_LocationId">The owner's locaiton id to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Longitude">The owner's longitude to be used to select properties.</param>
		/// <param name="ownerPersonAddress_PostalCode">The owner's postal code to be used to select properties.</param>
		/// <param name="ownerPersonAddress_ShortAddress">The owner's short address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_State">The owner's state address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Street">The owner's street to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Street2">The owner's second street to be used to select properties.</param>
		/// <param name="ownerPersonAddress_StreetName">The owner's street name to be used to select properties.</param>
		/// <param name="ownerPersonAddress_StreetNumber">The owner's street number to be used to select properties.</param>
		/// <param name="originalValue">The original value of the property to be used to select properties.</param>
		/// <param name="quantity">The quantity of the property to be used to select properties.</param>
		/// <param name="propertyAlertState">The alert state of the property to be used to select properties.</param>
		/// <param name="createdStartDateRange">The created start date range of the property to be used to select properties.</param>
		/// <param name="createdEndDateRange">The created end date range of the property to be used to select properties.</param>
		/// <param name="drugMeasure">The drug measure of the property to be used to select properties.</param>
		/// <param name="drugType">The drug type of the property to be used to select properties.</param>
		/// <param name="drugQuanity">The drug quantity of the property to be used to select properties.</param>
		/// <param name="skip">The number of property records to skip for paging.</param>
		/// <param name="top">The number of property records to return for paging.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PropertySummary>> GetManyAsync(System.Guid? ownerId = default, bool? includeMergedPeople = default, string propertyDescription = null, string propertyType = null, string brand = null, string model = null, string size = null, string tagNumber = null, string identifyingMarks = null, string serialNumber = null, string primaryExteriorColor = null, string secondaryExteriorColor = null, string primaryInteriorColor = null, string secondaryInteriorColor = null, string caliber = null, string ownerGivenName = null, string ownerMiddleName = null, string ownerSurname = null, string ownerSsn = null, string ownerStateIdNumber = null, string ownerDriversLicenseNumber = null, string ownerDriversLicenseState = null, System.DateTimeOffset? ownerBirthDate = default, string ownerCellPhone = null, AddressType? ownerPersonAddress_AddressType = default, string ownerPersonAddress_City = null, string ownerPersonAddress_Country = null, string ownerPersonAddress_County = null, string ownerPersonAddress_CountyFipsCode = null, string ownerPersonAddress_District = null, double? ownerPersonAddress_Latitude = default, System.Guid? ownerPersonAddress_LocationId = default, double? ownerPersonAddress_Longitude = default, string ownerPersonAddress_PostalCode = null, string ownerPersonAddress_ShortAddress = null, string ownerPersonAddress_State = null, string ownerPersonAddress_Street = null, string ownerPersonAddress_Street2 = null, string ownerPersonAddress_StreetName = null, string ownerPersonAddress_StreetNumber = null, decimal? originalValue = default, int? quantity = default, PropertyAlertState? propertyAlertState = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, string drugMeasure = null, string drugType = null, decimal? drugQuanity = default, int? skip = default, int? top = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties?");
			if (ownerId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeMergedPeople != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeMergedPeople") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeMergedPeople, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyDescription != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyDescription") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyDescription, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (brand != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Brand") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(brand, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (model != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Model") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(model, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (size != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Size") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(size, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tagNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TagNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tagNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (identifyingMarks != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IdentifyingMarks") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(identifyingMarks, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (serialNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SerialNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(serialNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (primaryExteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PrimaryExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(primaryExteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (secondaryExteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SecondaryExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(secondaryExteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (primaryInteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PrimaryInteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(primaryInteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (secondaryInteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SecondaryInteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(secondaryInteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (caliber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Caliber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(caliber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerMiddleName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSsn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSsn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSsn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerStateIdNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerStateIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerStateIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerDriversLicenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerDriversLicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerDriversLicenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerDriversLicenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerDriversLicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerDriversLicenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerBirthDate != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerBirthDate") + "=").Append(global::System.Uri.EscapeDataString(ownerBirthDate.Value.ToString("yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerCellPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerCellPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerCellPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_AddressType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.AddressType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_AddressType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_City != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.City") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_City, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Country != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Country") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Country, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_County != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.County") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_County, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_CountyFipsCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.CountyFipsCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_CountyFipsCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_District != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.District") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_District, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Latitude != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Latitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Latitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_LocationId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.LocationId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_LocationId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Longitude != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Longitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Longitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_PostalCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.PostalCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_PostalCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_ShortAddress != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.ShortAddress") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_ShortAddress, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_State != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.State") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_State, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Street != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Street") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Street, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Street2 != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Street2") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Street2, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_StreetName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.StreetName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_StreetName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_StreetNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.StreetNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_StreetNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (originalValue != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OriginalValue") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(originalValue, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (quantity != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Quantity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(quantity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyAlertState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyAlertState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyAlertState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugMeasure != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugMeasure") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugMeasure, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugQuanity != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugQuanity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugQuanity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<PropertySummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Creates a new property.
		/// </summary>
		/// <param name="property">The property information.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Guid> PostAsync(Property property, System.Threading.CancellationToken cancellationToken = default)
		{
			if (property == null)
				throw new System.ArgumentNullException("property");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties");

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(property, _settings.Value);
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

		/// <summary>
		/// Removes a property by id.
		/// </summary>
		/// <param name="id">The property identifier.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties?");
			if (id != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("id") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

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
		/// Gets list of property records based on the criteria provided.
		/// </summary>
		/// <param name="requestFromBody">The query parameters to be supplied as body parameters.</param>
		/// <param name="ownerId">The unique identifier of the owner.</param>
		/// <param name="includeMergedPeople">True to include merged people, otherwise false.</param>
		/// <param name="propertyDescription">The description to be used to select properties.</param>
		/// <param name="propertyType">The type of the property to be used to select properties.</param>
		/// <param name="brand">The branch of the property to be used to select properties.</param>
		/// <param name="model">The model of the property to be used to select properties.</param>
		/// <param name="size">The size of the property to be used to select properties.</param>
		/// <param name="tagNumber">The full or partial tag number of the property to be used to select properties.</param>
		/// <param name="identifyingMarks">The idengifying marks of the property to be used to select properties.</param>
		/// <param name="serialNumber">The serial number of the property to be used to select properties.</param>
		/// <param name="primaryExteriorColor">The primary exterior color of the property to be used to select properties.</param>
		/// <param name="secondaryExteriorColor">The secondary exterior color of the property to be used to select properties.</param>
		/// <param name="primaryInteriorColor">The primary interior color of the property to be used to select properties.</param>
		/// <param name="secondaryInteriorColor">The secondary interior color of the property to be used to select properties.</param>
		/// <param name="caliber">The caliber of the property to be used to select properties.</param>
		/// <param name="ownerGivenName">The owner's given name to be used to select properties.</param>
		/// <param name="ownerMiddleName">The owner's middle name to be used to select properties.</param>
		/// <param name="ownerSurname">The owner's sur name to be used to select properties.</param>
		/// <param name="ownerSsn">The owner's social security number to be used to select properties.</param>
		/// <param name="ownerStateIdNumber">The owner's full or partial state id number to be used to select properties.</param>
		/// <param name="ownerDriversLicenseNumber">The owner's full or partial driver's license number to be used to select properties.</param>
		/// <param name="ownerDriversLicenseState">The owner's driver's license state to be used to select properties.</param>
		/// <param name="ownerBirthDate">The owner's full or partial date of birth to be used to select properties.</param>
		/// <param name="ownerCellPhone">The owner's cell phone number to be used to select properties.</param>
		/// <param name="ownerPersonAddress_AddressType">The owner's address type to be used to select properties.</param>
		/// <param name="ownerPersonAddress_City">The owner's city address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Country">The owner's country address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_County">The owner's county address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_CountyFipsCode">The owner's county fip code to be used to select properties.</param>
		/// <param name="ownerPersonAddress_District">The owner's district address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Latitude">The owner's latitude to be used to select properties.</param>
		/// <param name="ownerPersonAddress_LocationId">The owner's locaiton id to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Longitude">The owner's longitude to be used to select properties.</param>
		/// <param name="ownerPersonAddress_PostalCode">The owner's postal code to be used to select properties.</param>
		/// <param name="ownerPersonAddress_ShortAddress">The owner's short address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_State">The owner's state address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Street">The owner's street to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Street2">The owner's second street to be used to select properties.</param>
		/// <param name="ownerPersonAddress_StreetName">The owner's street name to be used to select properties.</param>
		/// <param name="ownerPersonAddress_StreetNumber">The owner's street number to be used to select properties.</param>
		/// <param name="originalValue">The original value of the property to be used to select properties.</param>
		/// <param name="quantity">The quantity of the property to be used to select properties.</param>
		/// <param name="propertyAlertState">The alert state of the property to be used to select properties.</param>
		/// <param name="createdStartDateRange">The created start date range of the property to be used to select properties.</param>
		/// <param name="createdEndDateRange">The created end date range of the property to be used to select properties.</param>
		/// <param name="drugMeasure">The drug measure of the property to be used to select properties.</param>
		/// <param name="drugType">The drug type of the property to be used to select properties.</param>
		/// <param name="drugQuanity">The drug quantity of the property to be used to select properties.</param>
		/// <param name="skip">The number of property records to skip for paging.</param>
		/// <param name="top">The number of property records to return for paging.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PropertySummary>> GetManyBodyAsync(QueryParameterFromBody requestFromBody, System.Guid? ownerId = default, bool? includeMergedPeople = default, string propertyDescription = null, string propertyType = null, string brand = null, string model = null, string size = null, string tagNumber = null, string identifyingMarks = null, string serialNumber = null, string primaryExteriorColor = null, string secondaryExteriorColor = null, string primaryInteriorColor = null, string secondaryInteriorColor = null, string caliber = null, string ownerGivenName = null, string ownerMiddleName = null, string ownerSurname = null, string ownerSsn = null, string ownerStateIdNumber = null, string ownerDriversLicenseNumber = null, string ownerDriversLicenseState = null, System.DateTimeOffset? ownerBirthDate = default, string ownerCellPhone = null, AddressType? ownerPersonAddress_AddressType = default, string ownerPersonAddress_City = null, string ownerPersonAddress_Country = null, string ownerPersonAddress_County = null, string ownerPersonAddress_CountyFipsCode = null, string ownerPersonAddress_District = null, double? ownerPersonAddress_Latitude = default, System.Guid? ownerPersonAddress_LocationId = default, double? ownerPersonAddress_Longitude = default, string ownerPersonAddress_PostalCode = null, string ownerPersonAddress_ShortAddress = null, string ownerPersonAddress_State = null, string ownerPersonAddress_Street = null, string ownerPersonAddress_Street2 = null, string ownerPersonAddress_StreetName = null, string ownerPersonAddress_StreetNumber = null, decimal? originalValue = default, int? quantity = default, PropertyAlertState? propertyAlertState = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, string drugMeasure = null, string drugType = null, decimal? drugQuanity = default, int? skip = default, int? top = default, System.Threading.CancellationToken cancellationToken = default)
		{
			if (requestFromBody == null)
				throw new System.ArgumentNullException("requestFromBody");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/frombody?");
			if (ownerId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeMergedPeople != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeMergedPeople") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeMergedPeople, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyDescription != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyDescription") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyDescription, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (brand != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Brand") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(brand, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (model != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Model") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(model, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (size != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Size") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(size, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tagNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TagNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tagNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (identifyingMarks != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IdentifyingMarks") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(identifyingMarks, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (serialNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SerialNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(serialNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (primaryExteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PrimaryExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(primaryExteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (secondaryExteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SecondaryExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(secondaryExteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (primaryInteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PrimaryInteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(primaryInteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (secondaryInteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SecondaryInteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(secondaryInteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (caliber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Caliber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(caliber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerMiddleName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSsn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSsn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSsn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerStateIdNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerStateIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerStateIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerDriversLicenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerDriversLicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerDriversLicenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerDriversLicenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerDriversLicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerDriversLicenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerBirthDate != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerBirthDate") + "=").Append(global::System.Uri.EscapeDataString(ownerBirthDate.Value.ToString("yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerCellPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerCellPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerCellPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_AddressType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.AddressType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_AddressType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_City != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.City") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_City, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Country != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Country") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Country, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_County != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.County") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_County, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_CountyFipsCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.CountyFipsCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_CountyFipsCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_District != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.District") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_District, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Latitude != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Latitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Latitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_LocationId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.LocationId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_LocationId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Longitude != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Longitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Longitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_PostalCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.PostalCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_PostalCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_ShortAddress != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.ShortAddress") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_ShortAddress, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_State != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.State") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_State, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Street != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Street") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Street, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Street2 != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Street2") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Street2, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_StreetName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.StreetName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_StreetName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_StreetNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.StreetNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_StreetNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (originalValue != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OriginalValue") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(originalValue, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (quantity != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Quantity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(quantity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyAlertState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyAlertState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyAlertState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugMeasure != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugMeasure") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugMeasure, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugQuanity != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugQuanity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugQuanity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(requestFromBody, _settings.Value);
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
					if (status_ == 200)
					{
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<PropertySummary>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Counts the number of property records based on the criteria supplied.
		/// </summary>
		/// <param name="ownerId">The unique identifier of the owner.</param>
		/// <param name="includeMergedPeople">True to include merged people, otherwise false.</param>
		/// <param name="propertyDescription">The description to be used to select properties.</param>
		/// <param name="propertyType">The type of the property to be used to select properties.</param>
		/// <param name="brand">The branch of the property to be used to select properties.</param>
		/// <param name="model">The model of the property to be used to select properties.</param>
		/// <param name="size">The size of the property to be used to select properties.</param>
		/// <param name="tagNumber">The full or partial tag number of the property to be used to select properties.</param>
		/// <param name="identifyingMarks">The idengifying marks of the property to be used to select properties.</param>
		/// <param name="serialNumber">The serial number of the property to be used to select properties.</param>
		/// <param name="primaryExteriorColor">The primary exterior color of the property to be used to select properties.</param>
		/// <param name="secondaryExteriorColor">The secondary exterior color of the property to be used to select properties.</param>
		/// <param name="primaryInteriorColor">The primary interior color of the property to be used to select properties.</param>
		/// <param name="secondaryInteriorColor">The secondary interior color of the property to be used to select properties.</param>
		/// <param name="caliber">The caliber of the property to be used to select properties.</param>
		/// <param name="ownerGivenName">The owner's given name to be used to select properties.</param>
		/// <param name="ownerMiddleName">The owner's middle name to be used to select properties.</param>
		/// <param name="ownerSurname">The owner's sur name to be used to select properties.</param>
		/// <param name="ownerSsn">The owner's social security number to be used to select properties.</param>
		/// <param name="ownerStateIdNumber">The owner's full or partial state id number to be used to select properties.</param>
		/// <param name="ownerDriversLicenseNumber">The owner's full or partial driver's license number to be used to select properties.</param>
		/// <param name="ownerDriversLicenseState">The owner's driver's license state to be used to select properties.</param>
		/// <param name="ownerBirthDate">The owner's full or partial date of birth to be used to select properties.</param>
		/// <param name="ownerCellPhone">The owner's cell phone number to be used to select properties.</param>
		/// <param name="ownerPersonAddress_AddressType">The owner's address type to be used to select properties.</param>
		/// <param name="ownerPersonAddress_City">The owner's city address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Country">The owner's country address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_County">The owner's county address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_CountyFipsCode">The owner's county fip code to be used to select properties.</param>
		/// <param name="ownerPersonAddress_District">The owner's district address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Latitude">The owner's latitude to be used to select properties.</param>
		/// <param name="ownerPersonAddress_LocationId">The owner's locaiton id to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Longitude">The owner's longitude to be used to select properties.</param>
		/// <param name="ownerPersonAddress_PostalCode">The owner's postal code to be used to select properties.</param>
		/// <param name="ownerPersonAddress_ShortAddress">The owner's short address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_State">The owner's state address to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Street">The owner's street to be used to select properties.</param>
		/// <param name="ownerPersonAddress_Street2">The owner's second street to be used to select properties.</param>
		/// <param name="ownerPersonAddress_StreetName">The owner's street name to be used to select properties.</param>
		/// <param name="ownerPersonAddress_StreetNumber">The owner's street number to be used to select properties.</param>
		/// <param name="originalValue">The original value of the property to be used to select properties.</param>
		/// <param name="quantity">The quantity of the property to be used to select properties.</param>
		/// <param name="propertyAlertState">The alert state of the property to be used to select properties.</param>
		/// <param name="createdStartDateRange">The created start date range of the property to be used to select properties.</param>
		/// <param name="createdEndDateRange">The created end date range of the property to be used to select properties.</param>
		/// <param name="drugMeasure">The drug measure of the property to be used to select properties.</param>
		/// <param name="drugType">The drug type of the property to be used to select properties.</param>
		/// <param name="drugQuanity">The drug quantity of the property to be used to select properties.</param>
		/// <param name="skip">The number of property records to skip for paging.</param>
		/// <param name="top">The number of property records to return for paging.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<int> GetCountAsync(System.Guid? ownerId = default, bool? includeMergedPeople = default, string propertyDescription = null, string propertyType = null, string brand = null, string model = null, string size = null, string tagNumber = null, string identifyingMarks = null, string serialNumber = null, string primaryExteriorColor = null, string secondaryExteriorColor = null, string primaryInteriorColor = null, string secondaryInteriorColor = null, string caliber = null, string ownerGivenName = null, string ownerMiddleName = null, string ownerSurname = null, string ownerSsn = null, string ownerStateIdNumber = null, string ownerDriversLicenseNumber = null, string ownerDriversLicenseState = null, System.DateTimeOffset? ownerBirthDate = default, string ownerCellPhone = null, AddressType? ownerPersonAddress_AddressType = default, string ownerPersonAddress_City = null, string ownerPersonAddress_Country = null, string ownerPersonAddress_County = null, string ownerPersonAddress_CountyFipsCode = null, string ownerPersonAddress_District = null, double? ownerPersonAddress_Latitude = default, System.Guid? ownerPersonAddress_LocationId = default, double? ownerPersonAddress_Longitude = default, string ownerPersonAddress_PostalCode = null, string ownerPersonAddress_ShortAddress = null, string ownerPersonAddress_State = null, string ownerPersonAddress_Street = null, string ownerPersonAddress_Street2 = null, string ownerPersonAddress_StreetName = null, string ownerPersonAddress_StreetNumber = null, decimal? originalValue = default, int? quantity = default, PropertyAlertState? propertyAlertState = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, string drugMeasure = null, string drugType = null, decimal? drugQuanity = default, int? skip = default, int? top = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/count?");
			if (ownerId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (includeMergedPeople != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IncludeMergedPeople") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(includeMergedPeople, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyDescription != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyDescription") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyDescription, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (brand != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Brand") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(brand, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (model != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Model") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(model, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (size != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Size") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(size, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (tagNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("TagNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(tagNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (identifyingMarks != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("IdentifyingMarks") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(identifyingMarks, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (serialNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SerialNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(serialNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (primaryExteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PrimaryExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(primaryExteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (secondaryExteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SecondaryExteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(secondaryExteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (primaryInteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PrimaryInteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(primaryInteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (secondaryInteriorColor != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("SecondaryInteriorColor") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(secondaryInteriorColor, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (caliber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Caliber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(caliber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerGivenName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerGivenName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerGivenName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerMiddleName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerMiddleName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerMiddleName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSurname != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSurname") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSurname, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerSsn != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerSsn") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerSsn, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerStateIdNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerStateIdNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerStateIdNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerDriversLicenseNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerDriversLicenseNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerDriversLicenseNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerDriversLicenseState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerDriversLicenseState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerDriversLicenseState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerBirthDate != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerBirthDate") + "=").Append(global::System.Uri.EscapeDataString(ownerBirthDate.Value.ToString("yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerCellPhone != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerCellPhone") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerCellPhone, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_AddressType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.AddressType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_AddressType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_City != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.City") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_City, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Country != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Country") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Country, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_County != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.County") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_County, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_CountyFipsCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.CountyFipsCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_CountyFipsCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_District != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.District") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_District, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Latitude != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Latitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Latitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_LocationId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.LocationId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_LocationId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Longitude != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Longitude") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Longitude, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_PostalCode != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.PostalCode") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_PostalCode, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_ShortAddress != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.ShortAddress") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_ShortAddress, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_State != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.State") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_State, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Street != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Street") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Street, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_Street2 != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.Street2") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_Street2, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_StreetName != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.StreetName") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_StreetName, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (ownerPersonAddress_StreetNumber != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OwnerPersonAddress.StreetNumber") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerPersonAddress_StreetNumber, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (originalValue != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("OriginalValue") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(originalValue, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (quantity != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Quantity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(quantity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (propertyAlertState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("PropertyAlertState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyAlertState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedStartDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdStartDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdEndDateRange != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("CreatedEndDateRange") + "=").Append(global::System.Uri.EscapeDataString(createdEndDateRange.Value.ToString("s", global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugMeasure != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugMeasure") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugMeasure, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugType != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugType") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugType, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (drugQuanity != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("DrugQuanity") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(drugQuanity, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (skip != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Skip") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(skip, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("Top") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(top, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
		/// Returns a list of property activity particpants by property identifier.
		/// </summary>
		/// <param name="propertyId">The unique identifier of the property.</param>
		/// <param name="entityActivityParams">The entity activity parameters.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid propertyId, EntityActivityParameters entityActivityParams, System.Threading.CancellationToken cancellationToken = default)
		{
			if (entityActivityParams == null)
				throw new System.ArgumentNullException("entityActivityParams");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}/activity");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));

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
		/// Returns a list of property activity particpants by property identifier.
		/// </summary>
		/// <param name="propertyId">The unique identifier of the property.</param>
		/// <param name="customFlagParameters">The custom flag parameters.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PostCustomFlagAsync(System.Guid propertyId, CustomFlagParameters customFlagParameters, System.Threading.CancellationToken cancellationToken = default)
		{
			if (customFlagParameters == null)
				throw new System.ArgumentNullException("customFlagParameters");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}/customflags");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));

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
		/// Updated a properties alert state by id.
		///
		/// &lt;remarks&gt;
		/// If not provided, default is None.
		/// &lt;/remarks&gt;
		/// </summary>
		/// <param name="propertyId">The unique identifier of the property to update.</param>
		/// <param name="propertyAlertState">The new property alert state value.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutPropertyAlertStateAsync(System.Guid propertyId, PropertyAlertState? propertyAlertState = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}/alertstate?");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (propertyAlertState != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("propertyAlertState") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(propertyAlertState, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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
		/// Returns a list of participant ids as property owners by property identifier.
		/// </summary>
		/// <param name="propertyId">The unique identifier of the property.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Guid?> GetOwnerAsync(System.Guid propertyId, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}/owner");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));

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
						var objectResponse_ = await ReadObjectResponseAsync<System.Guid?>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
		/// Adds a new property owner relation by property identifier.
		/// </summary>
		/// <param name="propertyId">The unique identifier of the property.</param>
		/// <param name="ownerId">The identifier of the person acting as owner.</param>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<FileResponse> PutOwnerAsync(System.Guid propertyId, System.Guid? ownerId = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/{propertyId}/owner?");
			urlBuilder_.Replace("{propertyId}", global::System.Uri.EscapeDataString(ConvertToString(propertyId, global::System.Globalization.CultureInfo.InvariantCulture)));
			if (ownerId != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("ownerId") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(ownerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task PutCustomFlagAsync(PropertyCustomFlags updatedProperty, System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default)
		{
			if (updatedProperty == null)
				throw new System.ArgumentNullException("updatedProperty");

			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/customFlag?");
			if (id != null)
			{
				urlBuilder_.Append(global::System.Uri.EscapeDataString("id") + "=").Append(global::System.Uri.EscapeDataString(ConvertToString(id, global::System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
			{
				using (var request_ = new global::System.Net.Http.HttpRequestMessage())
				{
					var json_ = global::System.Text.Json.JsonSerializer.Serialize(updatedProperty, _settings.Value);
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

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task DeleteCustomFlagAsync(System.Guid? customFlagId = default, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/customFlags?");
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
		/// Gets a list of property types.
		/// </summary>
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>Success</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async global::System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PropertyType>> GetPropertyTypesAsync(System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new global::System.Text.StringBuilder();
			urlBuilder_.Append("api/properties/types");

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
						var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<PropertyType>>(response_, headers_, cancellationToken).ConfigureAwait(false);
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

		public bool ReadResponseAsString { get; set; }

		protected virtual async global::System.Threading.Tasks.Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
		{
			if (response == null || response.Content == null)
			{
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

		private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
		{
			if (value == null)
			{
				return "";
			}

			if (value is System.Enum)
			{
				var name = System.Enum.GetName(value.GetType(), value);
				if (name != null)
				{
					var field = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
					if (field != null)
					{
						var attribute = (global::System.Runtime.Serialization.EnumMemberAttribute)global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(global::System.Runtime.Serialization.EnumMemberAttribute));
						if (attribute != null)
						{
							return attribute.Value != null ? attribute.Value : name;
						}
					}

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
				return string.Join(",", System.Linq.Enumerable.Select(array, o => ConvertToString(o, cultureInfo)));
			}

			var result = System.Convert.ToString(value, cultureInfo);
			return result == null ? "" : result;
		}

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
