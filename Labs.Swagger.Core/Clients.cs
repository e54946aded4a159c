namespace Labs.Swagger.Core
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPropertyClient
    {
        /// <summary>
        /// Gets the details of a property.
        /// </summary>
        /// <param name="propertyId">The identifier of the property.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Property> GetAsync(System.Guid propertyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new property if an identifier is not supplied or updates the property if an identifier is supplied.
        /// </summary>
        /// <param name="propertyId">The identifier of the property.</param>
        /// <param name="property">The property information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid propertyId, Property property, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Query for a property record by id.
        /// </summary>
        /// <param name="id">The unique identifier of property record to query. If supplied null, this function returns property details.</param>
        /// <param name="propertyId">The identifier of the property.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Property> GetWithFullValuesAsync(string id, System.Guid? propertyId = default, System.Threading.CancellationToken cancellationToken = default);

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
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PropertySummary>> GetManyAsync(System.Guid? ownerId = default, bool? includeMergedPeople = default, string propertyDescription = null, string propertyType = null, string brand = null, string model = null, string size = null, string tagNumber = null, string identifyingMarks = null, string serialNumber = null, string primaryExteriorColor = null, string secondaryExteriorColor = null, string primaryInteriorColor = null, string secondaryInteriorColor = null, string caliber = null, string ownerGivenName = null, string ownerMiddleName = null, string ownerSurname = null, string ownerSsn = null, string ownerStateIdNumber = null, string ownerDriversLicenseNumber = null, string ownerDriversLicenseState = null, System.DateTimeOffset? ownerBirthDate = default, string ownerCellPhone = null, AddressType? ownerPersonAddress_AddressType = default, string ownerPersonAddress_City = null, string ownerPersonAddress_Country = null, string ownerPersonAddress_County = null, string ownerPersonAddress_CountyFipsCode = null, string ownerPersonAddress_District = null, double? ownerPersonAddress_Latitude = default, System.Guid? ownerPersonAddress_LocationId = default, double? ownerPersonAddress_Longitude = default, string ownerPersonAddress_PostalCode = null, string ownerPersonAddress_ShortAddress = null, string ownerPersonAddress_State = null, string ownerPersonAddress_Street = null, string ownerPersonAddress_Street2 = null, string ownerPersonAddress_StreetName = null, string ownerPersonAddress_StreetNumber = null, decimal? originalValue = default, int? quantity = default, PropertyAlertState? propertyAlertState = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, string drugMeasure = null, string drugType = null, decimal? drugQuanity = default, int? skip = default, int? top = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new property.
        /// </summary>
        /// <param name="property">The property information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(Property property, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes a property by id.
        /// </summary>
        /// <param name="id">The property identifier.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default);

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
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PropertySummary>> GetManyBodyAsync(QueryParameterFromBody requestFromBody, System.Guid? ownerId = default, bool? includeMergedPeople = default, string propertyDescription = null, string propertyType = null, string brand = null, string model = null, string size = null, string tagNumber = null, string identifyingMarks = null, string serialNumber = null, string primaryExteriorColor = null, string secondaryExteriorColor = null, string primaryInteriorColor = null, string secondaryInteriorColor = null, string caliber = null, string ownerGivenName = null, string ownerMiddleName = null, string ownerSurname = null, string ownerSsn = null, string ownerStateIdNumber = null, string ownerDriversLicenseNumber = null, string ownerDriversLicenseState = null, System.DateTimeOffset? ownerBirthDate = default, string ownerCellPhone = null, AddressType? ownerPersonAddress_AddressType = default, string ownerPersonAddress_City = null, string ownerPersonAddress_Country = null, string ownerPersonAddress_County = null, string ownerPersonAddress_CountyFipsCode = null, string ownerPersonAddress_District = null, double? ownerPersonAddress_Latitude = default, System.Guid? ownerPersonAddress_LocationId = default, double? ownerPersonAddress_Longitude = default, string ownerPersonAddress_PostalCode = null, string ownerPersonAddress_ShortAddress = null, string ownerPersonAddress_State = null, string ownerPersonAddress_Street = null, string ownerPersonAddress_Street2 = null, string ownerPersonAddress_StreetName = null, string ownerPersonAddress_StreetNumber = null, decimal? originalValue = default, int? quantity = default, PropertyAlertState? propertyAlertState = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, string drugMeasure = null, string drugType = null, decimal? drugQuanity = default, int? skip = default, int? top = default, System.Threading.CancellationToken cancellationToken = default);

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
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(System.Guid? ownerId = default, bool? includeMergedPeople = default, string propertyDescription = null, string propertyType = null, string brand = null, string model = null, string size = null, string tagNumber = null, string identifyingMarks = null, string serialNumber = null, string primaryExteriorColor = null, string secondaryExteriorColor = null, string primaryInteriorColor = null, string secondaryInteriorColor = null, string caliber = null, string ownerGivenName = null, string ownerMiddleName = null, string ownerSurname = null, string ownerSsn = null, string ownerStateIdNumber = null, string ownerDriversLicenseNumber = null, string ownerDriversLicenseState = null, System.DateTimeOffset? ownerBirthDate = default, string ownerCellPhone = null, AddressType? ownerPersonAddress_AddressType = default, string ownerPersonAddress_City = null, string ownerPersonAddress_Country = null, string ownerPersonAddress_County = null, string ownerPersonAddress_CountyFipsCode = null, string ownerPersonAddress_District = null, double? ownerPersonAddress_Latitude = default, System.Guid? ownerPersonAddress_LocationId = default, double? ownerPersonAddress_Longitude = default, string ownerPersonAddress_PostalCode = null, string ownerPersonAddress_ShortAddress = null, string ownerPersonAddress_State = null, string ownerPersonAddress_Street = null, string ownerPersonAddress_Street2 = null, string ownerPersonAddress_StreetName = null, string ownerPersonAddress_StreetNumber = null, decimal? originalValue = default, int? quantity = default, PropertyAlertState? propertyAlertState = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, string drugMeasure = null, string drugType = null, decimal? drugQuanity = default, int? skip = default, int? top = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of property activity particpants by property identifier.
        /// </summary>
        /// <param name="propertyId">The unique identifier of the property.</param>
        /// <param name="entityActivityParams">The entity activity parameters.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid propertyId, EntityActivityParameters entityActivityParams, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of property activity particpants by property identifier.
        /// </summary>
        /// <param name="propertyId">The unique identifier of the property.</param>
        /// <param name="customFlagParameters">The custom flag parameters.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostCustomFlagAsync(System.Guid propertyId, CustomFlagParameters customFlagParameters, System.Threading.CancellationToken cancellationToken = default);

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
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutPropertyAlertStateAsync(System.Guid propertyId, PropertyAlertState? propertyAlertState = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of participant ids as property owners by property identifier.
        /// </summary>
        /// <param name="propertyId">The unique identifier of the property.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid?> GetOwnerAsync(System.Guid propertyId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds a new property owner relation by property identifier.
        /// </summary>
        /// <param name="propertyId">The unique identifier of the property.</param>
        /// <param name="ownerId">The identifier of the person acting as owner.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutOwnerAsync(System.Guid propertyId, System.Guid? ownerId = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PutCustomFlagAsync(PropertyCustomFlags updatedProperty, System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteCustomFlagAsync(System.Guid? customFlagId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of property types.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PropertyType>> GetPropertyTypesAsync(System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IRecurrenceClient
    {
        /// <summary>
        /// Gets the details of an recurrence.
        /// </summary>
        /// <param name="id">The unique identifier of an recurrence.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Recurrence> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an recurrence event by identifier.
        /// </summary>
        /// <param name="id">The unique identifier for the recurrence event.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Saves the recurrence event.
        /// </summary>
        /// <param name="parentEvent">The recurrence event parameters.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Recurrence> PostAsync(Recurrence parentEvent, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Saves the recurrence event.
        /// </summary>
        /// <param name="parentEvent">The recurrence event parameters.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Recurrence> SaveEventAsync(EventSchedulerModel parentEvent, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IReportSubscriptionClient
    {
        /// <summary>
        /// Gets a list of report subscriptions.
        /// </summary>
        /// <param name="email">The email address for the subscriptions to return.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ReportSubscriptions>> GetSubscriptionsAsync(string email = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets report subscriptions by application, agency and email address.
        /// </summary>
        /// <param name="appName">The name of the application.</param>
        /// <param name="email">The email address.</param>
        /// <param name="agencyName">The agency name.</param>
        /// <param name="tenantId">The tenant id.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ReportSubscriptions>> GetReportSubscriptionsAsync(string appName = null, string email = null, string agencyName = null, System.Guid? tenantId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a reoccouring report subscription by id.
        ///
        /// &lt;remarks&gt;
        /// Requires a Valid token, othewise you get an unauthorized exception.
        /// &lt;/remarks&gt;
        /// </summary>
        /// <param name="id">The unique id for the subscription.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new subscription if an identifier is not provided.
        /// </summary>
        /// <param name="subscription">The subscription information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> AddSubscriptionAsync(ReportSubscriptions subscription, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IReportingOrganizationClient
    {
        /// <summary>
        /// Gets a list of reporting organizations.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ReportingOrganization>> GetManyAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new reporting organization.
        /// </summary>
        /// <param name="reportingOrganization">The reporting organization information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(ReportingOrganizationRequest reportingOrganization, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Requests a reporting organization's logo.
        /// </summary>
        /// <param name="id">The unique identifier of the reporting organization.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>The organization's logo image.</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetLogoAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets a reporting organization's logo.
        /// </summary>
        /// <param name="id">The unique identifier of the reporting organization.</param>
        /// <param name="file">The image file. Limit to height of 45 pixels and a width of 150.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetLogoAsync(System.Guid id, FileParameter file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the details of a court.
        /// </summary>
        /// <param name="id">The unique identifier of the reporting organization.</param>
        /// <param name="reportingOrganization">The reporting organization request.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Court> PutAsync(System.Guid id, ReportingOrganizationRequest reportingOrganization, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a reporting organization.
        /// </summary>
        /// <param name="id">The unique identifier of the reporting organization.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IRetentionPolicyClient
    {
        /// <summary>
        /// Gets the list of retention policies.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RetentionPolicy>> GetManyAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add a new retention policy.
        /// </summary>
        /// <param name="retentionPolicy">The retention policy to add.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostRetentionPolicyAsync(RetentionPolicy retentionPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an existing retention policy.
        /// </summary>
        /// <param name="id">The identifier of the retention policy to be updated.</param>
        /// <param name="document">The retention policy information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutAsync(System.Guid id, RetentionPolicy document, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IScheduledEventClient
    {
        /// <summary>
        /// Returns a list of events as of the start and thru dates provided adjusted to the calendar start and stop view dates.
        /// </summary>
        /// <param name="id">The unique identifier of a schedule event.</param>
        /// <param name="startDate">The filter start date.</param>
        /// <param name="endDate">The filter end date.</param>
        /// <param name="recurrenceId">The unique identfier of a recurrence. Used to fetch all records of a recurrence.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ScheduledEvent>> GetManyAsync(System.Guid? id = default, System.DateTimeOffset? startDate = default, System.DateTimeOffset? endDate = default, System.Guid? recurrenceId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes an event by identifier.
        /// </summary>
        /// <param name="eventSchedulerModel">The event schedule model.</param>
        /// <param name="id">The unique identifier of the event schedule model.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutAsync(ScheduleEventRequest eventSchedulerModel, System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the total number of events scheduled.
        /// </summary>
        /// <param name="id">The unique identifier of a schedule event.</param>
        /// <param name="startDate">The filter start date.</param>
        /// <param name="endDate">The filter end date.</param>
        /// <param name="recurrenceId">The unique identfier of a recurrence. Used to fetch all records of a recurrence.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(System.Guid? id = default, System.DateTimeOffset? startDate = default, System.DateTimeOffset? endDate = default, System.Guid? recurrenceId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Schedules events to processs CAD incidents.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ScheduleCADIncidentAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes an event by identifier.
        /// </summary>
        /// <param name="id">The unique identifier of the event schedule model.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update an existing events occurence.
        /// </summary>
        /// <param name="id">The unique identifier of the event schedule model.</param>
        /// <param name="scheduledEvent">The event schedule model.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Put2Async(System.Guid id, ScheduledEvent scheduledEvent, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes an event by identifier.
        /// </summary>
        /// <param name="id">The unique identifier of the event schedule model.</param>
        /// <param name="eventId">The unique identifier an event.</param>
        /// <param name="custominfo">The custom information tp update.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> UpdateEventAsync(System.Guid? id = default, System.Guid? eventId = default, string custominfo = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an event.
        /// </summary>
        /// <param name="id">The unique identifier of the event schedule model.</param>
        /// <param name="notes">The notes.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> UpdateNotesAsync(System.Guid? id = default, string notes = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancels an event.
        /// </summary>
        /// <param name="id">The unique identifier of the event to cancel.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> CancelEventAsync(System.Guid? id = default, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ISchoolClient
    {
        System.Threading.Tasks.Task<School> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Guid> PostAsync(School school, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<School>> GetManyAsync(string name = null, string code = null, string postalCode = null, string state = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<School>> GetSchoolsAsync(System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IStatisticalReportClient
    {
        /// <summary>
        /// Gets a list of identifiers matching the statistical report and parameters provided.
        /// </summary>
        /// <param name="reportName">The name of the report.</param>
        /// <param name="parameters">The report parameters to be used to fetch ids.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetIdsFromReportAsync(string reportName, System.Collections.Generic.IDictionary<string, string> parameters, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of statistical reports.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StatisticalReport>> GetManyAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the list of statistical report categories.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StatisticalReportCategory>> GetCategoriesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a statistical report by id.
        /// </summary>
        /// <param name="id">The id of the report to fetch.</param>
        /// <param name="reportParameters">Parameters of report specific syntax to execute to receive data.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> RenderReportAsync(System.Guid id, System.Collections.Generic.IDictionary<string, string> reportParameters, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IStatuteClient
    {
        /// <summary>
        /// Returns a list of statutes by identifier.
        /// </summary>
        /// <param name="id">The unique identifier of the statute.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Statute> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of statutes by identifier.
        /// </summary>
        /// <param name="id">The unique identifier of the statute.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Statute> GetWithFullValuesAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of statutes by historical date.
        /// </summary>
        /// <param name="id">The unique identifer of the statute.</param>
        /// <param name="historicalDate">A historical version date of the statue.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Statute> GetHistoricalStatuteAsync(System.Guid id, System.DateTimeOffset? historicalDate = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of statutes.
        /// </summary>
        /// <param name="agencyId">An agency identlfier.</param>
        /// <param name="includeRepealed">Include repealed statues.</param>
        /// <param name="includeActiveOnly">Only include active statutes.</param>
        /// <param name="librsOnlyStatues">Only include toma statues.</param>
        /// <param name="includeMyExcludedAgency">Include statues excluded by my agency.</param>
        /// <param name="statuteType">A type of statute to filter by.</param>
        /// <param name="isOrSearchForStatuteTypes">Include repealed statues and statues excluded by my agency.</param>
        /// <param name="primaryStatuteType">Gets a text value of primary.</param>
        /// <param name="secondaryStatuteType">Gets a text value of secondary.</param>
        /// <param name="librsStatuteType">Gets a text value of toma.</param>
        /// <param name="agencyStatuteType">Gets a text value of agency.</param>
        /// <param name="titleMatch">A text value to match against the statute title.</param>
        /// <param name="title">A text value to filter by the title.</param>
        /// <param name="section">A text value to filter by the statute section.</param>
        /// <param name="subsection">A text value to filter by the statute subsection.</param>
        /// <param name="isReviewRequired">True to only include statutes that require review, otherwise false.</param>
        /// <param name="jurisdictionId">A jurisdiction identifier.</param>
        /// <param name="classification">A classification to filter by.</param>
        /// <param name="description">A description to filter by.</param>
        /// <param name="agencyCode">An agency specific code to filter by.</param>
        /// <param name="violationCode">An violation code to filter by.</param>
        /// <param name="enactmentDate">An enactment date to filter by.</param>
        /// <param name="repealDate">A repeal date to filter by.</param>
        /// <param name="severity">A severity to filter by.</param>
        /// <param name="ncicSeverity">A NCIC severity to filter by.</param>
        /// <param name="ncicScope">A textual representation of a NCIC scope to filter by.</param>
        /// <param name="fine">A fine value to filter by.</param>
        /// <param name="bondAmount">A bond amount to filter by.</param>
        /// <param name="courtCost">A court costs value to filter by.</param>
        /// <param name="selectedNibrsCode">A NIBRS code to filter by.</param>
        /// <param name="isInactive">True to only include inactive statutes, otherwise false.</param>
        /// <param name="excludeMyAgency">True to only exclude my agency statutes, otherwise false.</param>
        /// <param name="sendToDmv">True to only include statutes sent to dmv, otherwise false.</param>
        /// <param name="isIpv">True to only include ipv statutes, otherwise false.</param>
        /// <param name="isClery">True to only include clery statutes, otherwise false.</param>
        /// <param name="isMisdemeanorChecked">True to only include misdemeanor statutes, otherwise false.</param>
        /// <param name="isFelonyChecked">True to only include felony statutes, otherwise false.</param>
        /// <param name="isInfractionChecked">True to only include infraction statutes, otherwise false.</param>
        /// <param name="isNonCrimeChecked">True to only include non crime statutes, otherwise false.</param>
        /// <param name="isViolationChecked">True to only include violation statutes, otherwise false.</param>
        /// <param name="isRestitution">True to only include restituation related statutes, otherwise false.</param>
        /// <param name="usedForWarning">True to only include statutes used for warning, otherwise false.</param>
        /// <param name="usedForSummon">True to only include statutes used for summons, otherwise false.</param>
        /// <param name="usedForTicket">True to only include statutes used for tickets, otherwise false.</param>
        /// <param name="usedForParkingTicket">True to only include statutes used for parking tickets, otherwise false.</param>
        /// <param name="isDrugsRelated">True to only include drug related statutes, otherwise false.</param>
        /// <param name="drugName">A drug name to filter by.</param>
        /// <param name="isFirearmRelated">True to only include firearm related statutes, otherwise false.</param>
        /// <param name="isSexRelated">True to only include sex related statutes, otherwise false.</param>
        /// <param name="isVictimRelated">True to only include victim related statutes, otherwise false.</param>
        /// <param name="isWeaponsRelated">True to only include weapons related statutes, otherwise false.</param>
        /// <param name="hash">A hash value to filter by.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Statute>> GetManyAsync(System.Guid? agencyId = default, bool? includeRepealed = default, bool? includeActiveOnly = default, bool? librsOnlyStatues = default, bool? includeMyExcludedAgency = default, string statuteType = null, bool? isOrSearchForStatuteTypes = default, string primaryStatuteType = null, string secondaryStatuteType = null, string librsStatuteType = null, string agencyStatuteType = null, string titleMatch = null, string title = null, string section = null, string subsection = null, bool? isReviewRequired = default, System.Guid? jurisdictionId = default, string classification = null, string description = null, string agencyCode = null, string violationCode = null, System.DateTimeOffset? enactmentDate = default, System.DateTimeOffset? repealDate = default, string severity = null, string ncicSeverity = null, string ncicScope = null, decimal? fine = default, decimal? bondAmount = default, decimal? courtCost = default, string selectedNibrsCode = null, bool? isInactive = default, bool? excludeMyAgency = default, bool? sendToDmv = default, bool? isIpv = default, bool? isClery = default, bool? isMisdemeanorChecked = default, bool? isFelonyChecked = default, bool? isInfractionChecked = default, bool? isNonCrimeChecked = default, bool? isViolationChecked = default, bool? isRestitution = default, bool? usedForWarning = default, bool? usedForSummon = default, bool? usedForTicket = default, bool? usedForParkingTicket = default, bool? isDrugsRelated = default, string drugName = null, bool? isFirearmRelated = default, bool? isSexRelated = default, bool? isVictimRelated = default, bool? isWeaponsRelated = default, string hash = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new statute.
        /// </summary>
        /// <param name="newStatute">The statute information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(Statute newStatute, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a statute.
        /// </summary>
        /// <param name="newStatute">The statute information.</param>
        /// <param name="statuteId">The statute information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutAsync(Statute newStatute, System.Guid? statuteId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a statute.
        /// </summary>
        /// <param name="statuteId">The unique indentifier to delete.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid? statuteId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets state codes.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StateCodes>> GetManyStateCodesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets preliminary statutes.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PreliminaryStatute>> GetManyPreliminaryStatutesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Counts the number of statutes.
        /// </summary>
        /// <param name="agencyId">An agency identlfier.</param>
        /// <param name="includeRepealed">Include repealed statues.</param>
        /// <param name="includeActiveOnly">Only include active statutes.</param>
        /// <param name="librsOnlyStatues">Only include toma statues.</param>
        /// <param name="includeMyExcludedAgency">Include statues excluded by my agency.</param>
        /// <param name="statuteType">A type of statute to filter by.</param>
        /// <param name="isOrSearchForStatuteTypes">Include repealed statues and statues excluded by my agency.</param>
        /// <param name="primaryStatuteType">Gets a text value of primary.</param>
        /// <param name="secondaryStatuteType">Gets a text value of secondary.</param>
        /// <param name="librsStatuteType">Gets a text value of toma.</param>
        /// <param name="agencyStatuteType">Gets a text value of agency.</param>
        /// <param name="titleMatch">A text value to match against the statute title.</param>
        /// <param name="title">A text value to filter by the title.</param>
        /// <param name="section">A text value to filter by the statute section.</param>
        /// <param name="subsection">A text value to filter by the statute subsection.</param>
        /// <param name="isReviewRequired">True to only include statutes that require review, otherwise false.</param>
        /// <param name="jurisdictionId">A jurisdiction identifier.</param>
        /// <param name="classification">A classification to filter by.</param>
        /// <param name="description">A description to filter by.</param>
        /// <param name="agencyCode">An agency specific code to filter by.</param>
        /// <param name="violationCode">An violation code to filter by.</param>
        /// <param name="enactmentDate">An enactment date to filter by.</param>
        /// <param name="repealDate">A repeal date to filter by.</param>
        /// <param name="severity">A severity to filter by.</param>
        /// <param name="ncicSeverity">A NCIC severity to filter by.</param>
        /// <param name="ncicScope">A textual representation of a NCIC scope to filter by.</param>
        /// <param name="fine">A fine value to filter by.</param>
        /// <param name="bondAmount">A bond amount to filter by.</param>
        /// <param name="courtCost">A court costs value to filter by.</param>
        /// <param name="selectedNibrsCode">A NIBRS code to filter by.</param>
        /// <param name="isInactive">True to only include inactive statutes, otherwise false.</param>
        /// <param name="excludeMyAgency">True to only exclude my agency statutes, otherwise false.</param>
        /// <param name="sendToDmv">True to only include statutes sent to dmv, otherwise false.</param>
        /// <param name="isIpv">True to only include ipv statutes, otherwise false.</param>
        /// <param name="isClery">True to only include clery statutes, otherwise false.</param>
        /// <param name="isMisdemeanorChecked">True to only include misdemeanor statutes, otherwise false.</param>
        /// <param name="isFelonyChecked">True to only include felony statutes, otherwise false.</param>
        /// <param name="isInfractionChecked">True to only include infraction statutes, otherwise false.</param>
        /// <param name="isNonCrimeChecked">True to only include non crime statutes, otherwise false.</param>
        /// <param name="isViolationChecked">True to only include violation statutes, otherwise false.</param>
        /// <param name="isRestitution">True to only include restituation related statutes, otherwise false.</param>
        /// <param name="usedForWarning">True to only include statutes used for warning, otherwise false.</param>
        /// <param name="usedForSummon">True to only include statutes used for summons, otherwise false.</param>
        /// <param name="usedForTicket">True to only include statutes used for tickets, otherwise false.</param>
        /// <param name="usedForParkingTicket">True to only include statutes used for parking tickets, otherwise false.</param>
        /// <param name="isDrugsRelated">True to only include drug related statutes, otherwise false.</param>
        /// <param name="drugName">A drug name to filter by.</param>
        /// <param name="isFirearmRelated">True to only include firearm related statutes, otherwise false.</param>
        /// <param name="isSexRelated">True to only include sex related statutes, otherwise false.</param>
        /// <param name="isVictimRelated">True to only include victim related statutes, otherwise false.</param>
        /// <param name="isWeaponsRelated">True to only include weapons related statutes, otherwise false.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(System.Guid? agencyId = default, bool? includeRepealed = default, bool? includeActiveOnly = default, bool? librsOnlyStatues = default, bool? includeMyExcludedAgency = default, string statuteType = null, bool? isOrSearchForStatuteTypes = default, string primaryStatuteType = null, string secondaryStatuteType = null, string librsStatuteType = null, string agencyStatuteType = null, string titleMatch = null, string title = null, string section = null, string subsection = null, bool? isReviewRequired = default, System.Guid? jurisdictionId = default, string classification = null, string description = null, string agencyCode = null, string violationCode = null, System.DateTimeOffset? enactmentDate = default, System.DateTimeOffset? repealDate = default, string severity = null, string ncicSeverity = null, string ncicScope = null, decimal? fine = default, decimal? bondAmount = default, decimal? courtCost = default, string selectedNibrsCode = null, bool? isInactive = default, bool? excludeMyAgency = default, bool? sendToDmv = default, bool? isIpv = default, bool? isClery = default, bool? isMisdemeanorChecked = default, bool? isFelonyChecked = default, bool? isInfractionChecked = default, bool? isNonCrimeChecked = default, bool? isViolationChecked = default, bool? isRestitution = default, bool? usedForWarning = default, bool? usedForSummon = default, bool? usedForTicket = default, bool? usedForParkingTicket = default, bool? isDrugsRelated = default, string drugName = null, bool? isFirearmRelated = default, bool? isSexRelated = default, bool? isVictimRelated = default, bool? isWeaponsRelated = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of common statute qualifiers.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> GetStatuteQualifiersAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the exclude my agency flag.
        /// </summary>
        /// <param name="statuteId">The unique identifier of the statute.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutExclueMyAgencyAsync(System.Guid? statuteId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the review statute flag.
        /// </summary>
        /// <param name="statuteId">The unique identifier of the statute.</param>
        /// <param name="isReviewRequired">A value indicating if review is required.</param>
        /// <param name="requiredRemarks">Any reason for why a statute needs review.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> PutReviewRequiredAsync(System.Guid? statuteId = default, bool? isReviewRequired = default, string requiredRemarks = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of duplicate statutes based on description and agency code.
        /// </summary>
        /// <param name="agencyId">The unique identifier of the agency to filter by.</param>
        /// <param name="librsStatusOnly">Only include toma statues.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Statute>> GetDuplicateCurrentStatutesAsync(System.Guid? agencyId = default, bool? librsStatusOnly = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets duplicate statutes repeal date to today.
        /// </summary>
        /// <param name="agencyId">The unique identifier of the agency to filter by.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SetDuplicateStatutesRepealDateToTodayAsync(System.Guid? agencyId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the favorite statutes.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<System.Guid>> GetFavoritesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sets favorite statutes.
        /// </summary>
        /// <param name="statuteIds">The statute favorite identifiers.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PutFavoritesAsync(System.Collections.Generic.IEnumerable<System.Guid> statuteIds, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IStreetClient
    {
        /// <summary>
        /// [Depricated] Returns a list of street activity particpants by street identifier.
        /// 
        /// This operation will be removed in the future.
        /// </summary>
        /// <param name="streetId">The unique identifier of the street.</param>
        /// <param name="entityActivityParams">The entity activity parameters.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<FileResponse> PostActivityAsync(System.Guid streetId, EntityActivityParameters entityActivityParams, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of cross streets based on identifier.
        /// 
        /// &lt;remarks&gt;
        /// This will be removed in the future. No longer used.
        /// &lt;/remarks&gt;
        /// </summary>
        /// <param name="streetId">The primary street identifier to use as the base</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Street>> GetCrossStreetsAsync(System.Guid streetId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a count of streets based on the supplied parameters.
        /// </summary>
        /// <param name="createdStartDateRange">The start date range to filter.</param>
        /// <param name="createdEndDateRange">The end date range to filter.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>The standard counter number.</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCountAsync(System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a street by identifier.
        /// </summary>
        /// <param name="id">The unique identifier for the street.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>The standard street result.</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Street> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of streets based on the supplied parameters.
        /// </summary>
        /// <param name="streetName">The street name.</param>
        /// <param name="skip">The number of streets to skap for paging.</param>
        /// <param name="top">The number of streets to return for paging.</param>
        /// <param name="createdStartDateRange">The start date range to filter.</param>
        /// <param name="createdEndDateRange">The end date range to filter.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>The standard street result.</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Street>> GetManyAsync(string streetName = null, int? skip = default, int? top = default, System.DateTimeOffset? createdStartDateRange = default, System.DateTimeOffset? createdEndDateRange = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new street.
        /// </summary>
        /// <param name="street">The street information.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(Street street, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of recent street activity.
        /// </summary>
        /// <param name="top">The number of items to return.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>The standard street result.</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Street>> GetRecentAsync(int? top = default, System.Threading.CancellationToken cancellationToken = default);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ISummaryClient
    {
        /// <summary>
        /// Gets the total depth of sub relation summaries.
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetDepthAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// [Depricated] Returns a person record relation map based on person identifier.
        /// 
        /// This operation will be removed in the future.
        /// </summary>
        /// <param name="id">The unique identifier of the person record to query.</param>
        /// <param name="depth">The sub level depth. If not supplied, default depth is three (3).</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RelationSummary> GetPersonAsync(System.Guid id, int? depth = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// [Depricated] Returns a location record relation map based on location identifier.
        /// 
        /// This operation will be removed in the future.
        /// </summary>
        /// <param name="id">The unique identifier of the location record to query.</param>
        /// <param name="depth">The sub level depth. If not supplied, default depth is three (3).</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RelationSummary> GetLocationAsync(System.Guid id, int? depth = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// [Depricated] Returns a vehicle record relation map based on vehicle identifier.
        /// 
        /// This operation will be removed in the future.
        /// </summary>
        /// <param name="id">The unique identifier of the vehicle record to query.</param>
        /// <param name="depth">The sub level depth. If not supplied, default depth is three (3).</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="DormeRelPortableApisException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RelationSummary> GetVehicleAsync(System.Guid id, int? depth = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
