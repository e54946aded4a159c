using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Labs.Client.Products;
using Police.Web.Core;
using Police.Web.Models;
using ActivityAdditionalInfoDto = Police.Web.Core.ActivityAdditionalInfoDto;

namespace Police.Web
{
    public partial class WebJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JSON property metadata for Activity, one entry per serialized property. The
        /// order of this array is the order in which properties are written, so a reorder changes
        /// the shape of every Activity payload the web client receives, though reading still
        /// matches by name. Adding a property to Activity does not add it here; it stays out of
        /// JSON until an entry with a getter, setter and names is added.
        /// </summary>
        private static JsonPropertyInfo[] ActivityPropInit(JsonSerializerOptions options)
        {
            // Each entry pairs a CLR name in PropertyName with a camel-case wire name in
            // JsonPropertyName. The wire name is what the client sees, so it must stay stable even
            // if the CLR property is renamed. The attribute lookup uses the CLR name and the exact
            // declared type, so both must change together with the property.
            return new JsonPropertyInfo[]               {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Guid>
                {
                    // Id is a non-nullable Guid. When the JSON omits it, the setter is not called
                    // and the value stays at whatever the Activity constructor left, usually
                    // Guid.Empty. A JSON null here fails deserialization because Guid cannot hold
                    // null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).Id,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).Id = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "Id",
                    JsonPropertyName = "id",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Guid>
                {
                    // EntityId follows the same rule as Id: the Guid must be present as a string
                    // in Guid format or be absent. Any other token shape throws during reading.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).EntityId,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).EntityId = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "EntityId",
                    JsonPropertyName = "entityId",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("EntityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::Police.Web.Core.EntityActivityType>
                {
                    // This is the only property with its own converter. Wrapping
                    // JsonStringEnumConverter through ExpandConverter makes the activity type go
                    // out as its member name rather than its number, and come in as a name as
                    // well. Renaming an EntityActivityType member therefore changes the wire value
                    // and breaks stored or cached payloads that use the old name.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = (JsonConverter<global::Police.Web.Core.EntityActivityType>)ExpandConverter(typeof(global::Police.Web.Core.EntityActivityType), new JsonStringEnumConverter(), options, true),
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).EntityActivityType,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).EntityActivityType = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "EntityActivityType",
                    JsonPropertyName = "entityActivityType",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("EntityActivityType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Police.Web.Core.EntityActivityType), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).ActivityNumber,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).ActivityNumber = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "ActivityNumber",
                    JsonPropertyName = "activityNumber",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("ActivityNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.DateTimeOffset>
                {
                    // ActivityDate keeps its offset on the round trip because DateTimeOffset is
                    // written in ISO 8601 with the offset, for example
                    // "2024-05-01T09:30:00+02:00". Changing the property to DateTime would drop or
                    // shift that offset.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).ActivityDate,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).ActivityDate = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "ActivityDate",
                    JsonPropertyName = "activityDate",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("ActivityDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.DateTimeOffset>
                {
                    // Created is a non-nullable DateTimeOffset. If it is omitted it keeps its
                    // default of DateTimeOffset.MinValue unless the Activity type sets something
                    // else, so clients must not treat an absent value as "now".
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).Created,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).Created = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "Created",
                    JsonPropertyName = "created",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("Created", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Guid>
                {
                    // CreatedBy is held as a Guid, not a name, so the client has to resolve it to
                    // display text separately. Like the other Guid fields, a null token is
                    // rejected.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).CreatedBy,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).CreatedBy = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "CreatedBy",
                    JsonPropertyName = "createdBy",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("CreatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Guid>
                {
                    // AgencyId follows the same non-nullable Guid rule as CreatedBy.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).AgencyId,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).AgencyId = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "AgencyId",
                    JsonPropertyName = "agencyId",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("AgencyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Decimal?>
                {
                    // Latitude is a nullable decimal, so a JSON null and a missing property both
                    // leave it null. With no NumberHandling set, a quoted number such as "12.5" is
                    // rejected unless the options allow reading numbers from strings. Decimal
                    // keeps the digits as written, so 12.3456789 is not rounded the way a double
                    // might round it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).Latitude,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).Latitude = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "Latitude",
                    JsonPropertyName = "latitude",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("Latitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Decimal?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Decimal?>
                {
                    // Longitude follows the same nullable decimal rules as Latitude. No range
                    // check happens here, so values outside -180 to 180 pass through serialization
                    // unchanged.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).Longitude,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).Longitude = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "Longitude",
                    JsonPropertyName = "longitude",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("Longitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Decimal?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).Description,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).Description = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "Description",
                    JsonPropertyName = "description",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).ActivityName,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).ActivityName = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "ActivityName",
                    JsonPropertyName = "activityName",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("ActivityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).IsActive,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).IsActive = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "IsActive",
                    JsonPropertyName = "isActive",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::Police.Web.Core.ActivityAdditionalInfoDto>
                {
                    // ActivityAdditionalInfo has no converter of its own, so its shape comes from
                    // the metadata registered for ActivityAdditionalInfoDto in this context. The
                    // DTO named here is the Core type; the alias at the top of the file pins the
                    // same type, so this entry does not bind to a Models type of the same name.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).ActivityAdditionalInfo,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).ActivityAdditionalInfo = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "ActivityAdditionalInfo",
                    JsonPropertyName = "activityAdditionalInfo",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("ActivityAdditionalInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Police.Web.Core.ActivityAdditionalInfoDto), global::System.Array.Empty<global::System.Type>(), null),
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Police.Web.Core.ActivityAdditionalInfoDto>>
                {
                    // The list is declared as ICollection, so on reading the serializer creates a
                    // concrete collection to fill it, and a JSON null sets the property to null
                    // rather than to an empty collection. Callers that iterate it must handle
                    // null. The single ActivityAdditionalInfo entry and this list are independent
                    // properties, and neither is derived from the other here.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Police.Web.Core.Activity),
                    Converter = null,
                    Getter = static obj => ((global::Police.Web.Core.Activity)obj).ActivityAdditionalInfoList,
                    Setter = static (obj, value) => ((global::Police.Web.Core.Activity)obj).ActivityAdditionalInfoList = value,
                    IgnoreCondition = default(JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(JsonNumberHandling?),
                    PropertyName = "ActivityAdditionalInfoList",
                    JsonPropertyName = "activityAdditionalInfoList",
                    AttributeProviderFactory = static () => typeof(global::Police.Web.Core.Activity).GetProperty("ActivityAdditionalInfoList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.ActivityAdditionalInfoDto>), global::System.Array.Empty<global::System.Type>(), null),
                }),
            };
        }
    }
}
