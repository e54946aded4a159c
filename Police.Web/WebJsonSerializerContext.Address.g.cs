using System;
using System.Reflection;
using Police.Web.Models;
using Police.Web.Core;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;

namespace Police.Web
{
    public partial class WebJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for the sixteen Address properties. The order of this array is the
        /// order the properties are written in JSON, and here it is alphabetical by CLR name. Each
        /// entry's PropertyName must match a real Address property, and its Getter and Setter must
        /// cast to Address, or the first read or write of an Address fails.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AddressPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries assigned below (indices 0 to 15). Adding
            // a property without raising 16 throws IndexOutOfRangeException when the metadata is
            // first built. Raising it without filling the new slot leaves a null element in the
            // returned array.
            JsonPropertyInfo[] jsonPropertyInfos = new JsonPropertyInfo[16];
            var info0 = new JsonPropertyInfoValues<global::Police.Web.Core.AddressType?>
            {
                // Every entry here is a public, non-virtual property. None is extension data or
                // marked with JsonInclude, so each is bound only through the Getter and Setter
                // delegates below.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = GetConverterForNullableProperty<global::Police.Web.Core.AddressType>(new JsonStringEnumConverter(), options),
                Getter = static obj => ((global::Police.Web.Core.Address)obj).AddressType,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).AddressType = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AddressType",
                JsonPropertyName = "addressType"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("AddressType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Police.Web.Core.AddressType?), global::System.Array.Empty<global::System.Type>(), null)
            };
            // CreatePropertyInfo binds the entry to these options, so the metadata belongs to this
            // options instance and is not shared with others.
            jsonPropertyInfos[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).City,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).City = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "City",
                JsonPropertyName = "city"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("City", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).Country,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).Country = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Country",
                JsonPropertyName = "country"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("Country", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).County,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).County = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "County",
                JsonPropertyName = "county"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("County", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).CountyFipsCode,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).CountyFipsCode = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CountyFipsCode",
                JsonPropertyName = "countyFipsCode"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("CountyFipsCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).District,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).District = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "District",
                JsonPropertyName = "district"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("District", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Latitude is double?, so null means no coordinate, not 0. A null NumberHandling
            // leaves number handling to the options. Under default options the value must be a
            // JSON number, and a quoted number is rejected on read.
            var info6 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).Latitude,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).Latitude = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Latitude",
                JsonPropertyName = "latitude"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("Latitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Double>), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // LocationId is Guid?. A present value is read and written as the standard Guid text
            // form, and a null value means no linked location. An empty Guid is still a present
            // value and is not treated as null here.
            var info7 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).LocationId,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).LocationId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LocationId",
                JsonPropertyName = "locationId"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("LocationId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Longitude follows the same rules as Latitude: null means missing, and number
            // handling comes from the options.
            var info8 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).Longitude,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).Longitude = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Longitude",
                JsonPropertyName = "longitude"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("Longitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Double>), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).PostalCode,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).PostalCode = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PostalCode",
                JsonPropertyName = "postalCode"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("PostalCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).ShortAddress,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).ShortAddress = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ShortAddress",
                JsonPropertyName = "shortAddress"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("ShortAddress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).State,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).State = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "State",
                JsonPropertyName = "state"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("State", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).Street,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).Street = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Street",
                JsonPropertyName = "street"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("Street", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Camel-casing only lowers the first letter, so the trailing digit stays and the JSON
            // name is street2.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).Street2,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).Street2 = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Street2",
                JsonPropertyName = "street2"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("Street2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).StreetName,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).StreetName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StreetName",
                JsonPropertyName = "streetName"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("StreetName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.Address),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.Address)obj).StreetNumber,
                Setter = static (obj, value) => ((global::Police.Web.Core.Address)obj).StreetNumber = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StreetNumber",
                JsonPropertyName = "streetNumber"
            ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Address).GetProperty("StreetNumber", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            jsonPropertyInfos[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            // The caller takes ownership of this array, and its element order is the JSON property
            // order.
            return jsonPropertyInfos;
        }
        public JsonTypeInfo<global::Police.Web.Core.AddressType> AddressType
        {
            // The lookup runs lazily on first access and is cached in the field. It has no lock,
            // so two threads arriving first may both call GetTypeInfo, and the later assignment
            // replaces the earlier one. The string converter set on the Address property does not
            // apply to this standalone type info. How AddressType is written as a root value
            // depends on what Options resolves for it.
            get => _AddressType ?? (_AddressType = (JsonTypeInfo<global::Police.Web.Core.AddressType>)Options.GetTypeInfo(typeof(global::Police.Web.Core.AddressType)));
        }
    }
}
