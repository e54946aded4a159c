#nullable enable annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS8603 // Possible null reference return.
#pragma warning disable CS8612 // Nullability of reference types in type doesn't match implicitly implemented member.

using Police.Web.Rms;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Police.Web.Rms
{
    public partial class RmsJsonSerializerContext : JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for ConfigurableArrestChargeType. The array order is the order
        /// properties are written: the three flags first, then the fields inherited from
        /// Configurable. Adding a property means enlarging the array and filling the new slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigurableArrestChargeTypePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. An unfilled slot would stay
            // null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.ConfigurableArrestChargeType),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.ConfigurableArrestChargeType)obj).IsShowFugitiveFrom,
                Setter = static (obj, value) => ((global::Police.Web.Rms.ConfigurableArrestChargeType)obj).IsShowFugitiveFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsShowFugitiveFrom",
                JsonPropertyName = "isShowFugitiveFrom",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableArrestChargeType).GetProperty("IsShowFugitiveFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.ConfigurableArrestChargeType),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.ConfigurableArrestChargeType)obj).IsBenchWarrantType,
                Setter = static (obj, value) => ((global::Police.Web.Rms.ConfigurableArrestChargeType)obj).IsBenchWarrantType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsBenchWarrantType",
                JsonPropertyName = "isBenchWarrantType",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableArrestChargeType).GetProperty("IsBenchWarrantType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.ConfigurableArrestChargeType),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.ConfigurableArrestChargeType)obj).IsAffidavitWarrantType,
                Setter = static (obj, value) => ((global::Police.Web.Rms.ConfigurableArrestChargeType)obj).IsAffidavitWarrantType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsAffidavitWarrantType",
                JsonPropertyName = "isAffidavitWarrantType",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableArrestChargeType).GetProperty("IsAffidavitWarrantType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // From here on, the declaring type is the base class Configurable, so the getters and
            // setters cast to the base. The same entries apply to every type that derives from it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Id,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Text,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Text = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Description,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // NumberHandling is left at default, so this property has no override of its own. The
            // options' number handling decides whether a quoted number such as "3" is accepted.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).OrderNum,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).OrderNum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderNum",
                JsonPropertyName = "orderNum",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("OrderNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableAssignmentType> ConfigurableAssignmentType
        {
            // The cached field is filled lazily without a lock. Two threads may both call
            // GetTypeInfo, and the last write wins. Both results come from the same Options.
            get => _ConfigurableAssignmentType ?? (_ConfigurableAssignmentType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableAssignmentType>)Options.GetTypeInfo(typeof(global::Police.Web.Rms.ConfigurableAssignmentType)));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableAssignmentType> Create_ConfigurableAssignmentType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for this type, that converter's metadata is used as
            // is, and no object metadata is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Rms.ConfigurableAssignmentType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableAssignmentType> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Police.Web.Rms.ConfigurableAssignmentType>
                {
                    // Deserialization needs a parameterless constructor. Properties are assigned
                    // after the object is created, so they need setters.
                    ObjectCreator = static () => new global::Police.Web.Rms.ConfigurableAssignmentType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConfigurableAssignmentTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableAssignmentType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Police.Web.Rms.ConfigurableAssignmentType>(options, objectInfo);
                // Null means this type sets no number handling of its own and follows the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so that the returned metadata is attributed to this context,
            // including when it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
