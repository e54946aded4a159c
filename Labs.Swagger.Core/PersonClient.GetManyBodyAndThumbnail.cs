using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Runtime.CompilerServices;
using System.Net.Http.Headers;
using System.Globalization;
using System.Text.Json;
using System.Threading.Tasks;


namespace Labs.Swagger.Core
{
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PersonClient : CoreBaseClient, IPersonClient
	{
		/// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
		/// <returns>OK</returns>
		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetManyBodyAsync(QueryParameterFromBody requestFromBody, int? skip = default, int? top = default, string searchDepth = default, bool? isSoundsLikeGivenName = default, bool? isSoundsLikeSurname = default, bool? isSoundsLikeMiddleName = default, bool? onlyMergedPerson = default, System.Guid? mergeId = default, bool? isDeepSearch = default, bool? isFelon = default, bool? isSearchByOr = default, bool? hasThumbnail = default, string givenName = default, System.Guid? id = default, string middleName = default, string surname = default, string ssn = default, string stateIdNumber = default, string stateIdState = default, string driversLicenseNumber = default, string driversLicenseState = default, System.DateTimeOffset? birthDate = default, string gender = default, string race = default, string email = default, decimal? height = default, decimal? weight = default, string ethnicity = default, string eyeColor = default, string hairColor = default, int? personAgeFrom = default, int? personAgeTo = default, string personHeightFrom = default, string personHeightTo = default, decimal? personWeightFrom = default, decimal? personWeightTo = default, string bodyMarksDescription = default, string bodyMarkNcicCode = default, string residentStatus = default, string birthCity = default, string fbiNumber = default, string agencyNumber = default, string passportNumber = default, string workPhone = default, string cellPhone = default, string phoneNumber = default, bool? isCheckAllPhoneNumberTypes = default, string address = default, PersonType? personType = default, PersonOrderByType? personOrderByType = default, string businessContact = default, double? latitude = default, double? longitude = default, double? radius = default, EntityActivityType? entityActivityType = default, int? activityMinCount = default, System.DateTimeOffset? activityMinDate = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, System.DateTimeOffset? modifiedStartDateRange = default, System.DateTimeOffset? modifiedEndDateRange = default, string schoolId = default, bool? useCreatedOrModified = default, string agencyLicenseNumber = default, bool? isPIISearch = default, bool? isAkaSearch = default, string akaSearchText = default, bool? isContains = default, string mniNumber = default, System.DateTimeOffset? deathDate = default, System.Threading.CancellationToken cancellationToken = default)
		{
			if (requestFromBody == null)
				throw new System.ArgumentNullException("requestFromBody");

			var urlBuilder_ = new System.Text.StringBuilder();
			urlBuilder_.Append("api/people/frombody?");
			if (skip != null)
			{
				urlBuilder_.Append(System.Uri.EscapeDataString("Skip") + "=").Append(System.Uri.EscapeDataString(ConvertToString(skip, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (top != null)
			{
				urlBuilder_.Append(System.Uri.EscapeDataString("Top") + "=").Append(System.Uri.EscapeDataString(ConvertToString(top, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (searchDepth != null)
			{
				urlBuilder_.Append(System.Uri.EscapeDataString("SearchDepth") + "=").Append(System.Uri.EscapeDataString(ConvertToString(searchDepth, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (isSoundsLikeGivenName != null)
			{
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
			if (isSearchByOr != null)
			{
				urlBuilder_.Append(System.Uri.EscapeDataString("IsSearchByOr") + "=").Append(System.Uri.EscapeDataString(ConvertToString(isSearchByOr, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (hasThumbnail != null)
			{
				urlBuilder_.Append(System.Uri.EscapeDataString("HasThumbnail") + "=").Append(System.Uri.EscapeDataString(ConvertToString(hasThumbnail, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (givenName != null)
			{
				urlBuilder_.Append(System.Uri.EscapeDataString("GivenName") + "=").Append(System.Uri.EscapeDataString(ConvertToString(givenName, System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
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
				urlBuilder_.Append(System.Uri.EscapeDataString("ActivityMinDate") + "=").Append(System.Uri.EscapeDataString(activityMinDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			if (createdStartDateRange != null)
			{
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
				urlBuilder_.Append(System.Uri.EscapeDataString("DeathDate") + "=").Append(System.Uri.EscapeDataString(deathDate.Value.ToString("s", System.Globalization.CultureInfo.InvariantCulture))).Append("&");
			}
			urlBuilder_.Length--;

			var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false);
			var disposeClient_ = true;
			try
			{
				using (var request_ = new System.Net.Http.HttpRequestMessage())
				{
					var content_ = new System.Net.Http.StringContent(System.Text.Json.JsonSerializer.Serialize(requestFromBody, _settings.Value));
					content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
					request_.Content = content_;
					request_.Method = new System.Net.Http.HttpMethod("GET");
					request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

					var url_ = urlBuilder_.ToString();
					request_.RequestUri = new System.Uri(url_, System.UriKind.RelativeOrAbsolute);

					var response_ = await client_.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
					var disposeResponse_ = true;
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
							var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<Person>>(response_, headers_, cancellationToken).ConfigureAwait(false);
							if (objectResponse_.Object == null)
							{
								throw new ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
							}
							return objectResponse_.Object;
						}
						else
						if (status_ == 206)
						{
							var responseText_ = await (response_.Content != null ? response_.Content.ReadAsStringAsync() : Task.FromResult<string>(string.Empty)).ConfigureAwait(false);
							throw new ApiException("A server side error occurred.", status_, responseText_, headers_, null);
						}
						else
						{
							var responseText_ = await (response_.Content != null ? response_.Content.ReadAsStringAsync() : Task.FromResult<string>(null)).ConfigureAwait(false);
							throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
						}
					}
					finally
					{
						if (disposeResponse_) response_.Dispose();
					}
				}
			}
			finally
			{
				if (disposeClient_) client_.Dispose();
			}
		}

		/// <exception cref="ApiException">A server side error occurred.</exception>
		public virtual async System.Threading.Tasks.Task<bool> HasThumbnailAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default)
		{
			var urlBuilder_ = new System.Text.StringBuilder();
			urlBuilder_.Append("api/people/{id}/hasthumbnail");
			urlBuilder_.Replace("{id}", System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture)));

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
					var disposeResponse_ = true;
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
							var objectResponse_ = await ReadObjectResponseAsync<bool>(response_, headers_, cancellationToken).ConfigureAwait(false);
							return objectResponse_.Object;
						}
						else
						{
							var responseText_ = await (response_.Content != null ? response_.Content.ReadAsStringAsync() : Task.FromResult<string>(null)).ConfigureAwait(false);
							throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
						}
					}
					finally
					{
						if (disposeResponse_) response_.Dispose();
					}
				}
			}
			finally
			{
				if (disposeClient_) client_.Dispose();
			}
		}
	}

}
