#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable IDE0060
#pragma warning disable SA1000

namespace Police.Web
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides metadata about a set of types that may be serialized or deserialized using <see cref="System.Text.Json"/>.
    /// </summary>
    public partial class WebJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for AgencySpecificRecordHeader against the options being
        /// configured. It is static and keeps no state between calls.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AgencySpecificRecordHeaderPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below, or a slot stays null.
            // Properties are written in slot order: count, message, severity.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // JSON key "count". A JSON null cannot go into this non-nullable int, so
            // deserialization fails instead of storing zero. A payload without the key leaves
            // whatever the constructor set.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // The attribute provider factory runs reflection only when attribute information
                // is asked for, not on each read or write. It looks up the property by name and
                // exact type, so renaming Count or changing it from int makes the lookup return
                // null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.AgencySpecificRecordHeader),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.AgencySpecificRecordHeader)obj).Count,
                Setter = static (obj, value) => ((global::Police.Web.Core.AgencySpecificRecordHeader)obj).Count = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Count",
                JsonPropertyName = "count"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.AgencySpecificRecordHeader).GetProperty("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // JSON key "message". The setter's ! only quiets the nullable warning and adds no
            // check, so a JSON null is stored as null in Message.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.AgencySpecificRecordHeader),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.AgencySpecificRecordHeader)obj).Message,
                Setter = static (obj, value) => ((global::Police.Web.Core.AgencySpecificRecordHeader)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Message",
                JsonPropertyName = "message"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.AgencySpecificRecordHeader).GetProperty("Message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // JSON key "severity". Like Count, it rejects JSON null, and whether quoted digits
                // are accepted depends on the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.AgencySpecificRecordHeader),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.AgencySpecificRecordHeader)obj).Severity,
                Setter = static (obj, value) => ((global::Police.Web.Core.AgencySpecificRecordHeader)obj).Severity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Severity",
                JsonPropertyName = "severity"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.AgencySpecificRecordHeader).GetProperty("Severity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.DriverLicense> DriverLicense
        {
            // Cached after first use. Two threads racing on first access may both call
            // GetTypeInfo; the assignment just keeps one of the results. The cast holds because
            // the metadata for this type is built as JsonTypeInfo<DriverLicense>.
            get => _DriverLicense ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.DriverLicense>)Options.GetTypeInfo(typeof(global::Police.Web.Core.DriverLicense));
        }

        /// <summary>
        /// Builds the DriverLicense contract for the given options. It runs when those options
        /// first resolve the type, not on every call.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.DriverLicense> Create_DriverLicense(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry their own converter for DriverLicense, including one produced
            // by a factory, that converter wins and none of the property metadata below is used.
            // Only the resolver stamp after this block still applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Core.DriverLicense>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.DriverLicense> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Police.Web.Core.DriverLicense>
                {
                    // Reading always creates the object with the parameterless constructor and
                    // then assigns each property through its setter. There is no
                    // constructor-parameter binding, so the type must keep a usable parameterless
                    // constructor with settable properties.
                    ObjectCreator = static () => new global::Police.Web.Core.DriverLicense(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DriverLicensePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Police.Web.Core.DriverLicense>(options, objectInfo);
                // No type-level number handling, so the options decide, for example, whether a
                // quoted "3" is accepted for an int.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including a custom converter's metadata, so the options
            // can tell that this context produced the result.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same pattern as the record header: one entry per public property, with the camel-case
        /// key on the wire.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DriverLicensePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Eight slots, one per entry below. Slot order is the order the keys appear in written
            // JSON.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            // IsValid is a nullable bool, so true, false and null all round-trip. A missing key
            // leaves the constructor's value.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).IsValid,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).IsValid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsValid",
                JsonPropertyName = "isValid"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info0);
            // Class and the string properties that follow all take JSON null as a stored null,
            // despite the ! in their setters.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).Class,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).Class = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Class",
                JsonPropertyName = "class"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("Class", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).Endorsements,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).Endorsements = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Endorsements",
                JsonPropertyName = "endorsements"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("Endorsements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).Number,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Number",
                JsonPropertyName = "number"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).Restrictions,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).Restrictions = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Restrictions",
                JsonPropertyName = "restrictions"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("Restrictions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).StateAbbreviation,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).StateAbbreviation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "StateAbbreviation",
                JsonPropertyName = "stateAbbreviation"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("StateAbbreviation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            // The default DateTimeOffset handling reads and writes ISO 8601 text and keeps the
            // offset. A JSON null is stored as null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).IssuedDate,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).IssuedDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IssuedDate",
                JsonPropertyName = "issuedDate"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("IssuedDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info6);
            // Read on its own. Nothing here relates it to IssuedDate.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Core.DriverLicense),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Core.DriverLicense)obj).ExpirationDate,
                Setter = static (obj, value) => ((global::Police.Web.Core.DriverLicense)obj).ExpirationDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ExpirationDate",
                JsonPropertyName = "expirationDate"
                ,
                AttributeProviderFactory = static () => typeof(global::Police.Web.Core.DriverLicense).GetProperty("ExpirationDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info7);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityActivityType> EntityActivityType
        {
            // Cached the same way as DriverLicense.
            get => _EntityActivityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityActivityType>)Options.GetTypeInfo(typeof(global::Police.Web.Core.EntityActivityType));
        }

        /// <summary>
        /// Enums have no properties, so this builds a value contract instead of an object contract.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityActivityType> Create_EntityActivityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options for EntityActivityType, such as a string enum
            // converter, takes over here. The built-in enum handling below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Core.EntityActivityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityActivityType> jsonTypeInfo))
            {
                // Without such a converter, values are written and read as their underlying
                // integers. Renaming a member leaves stored JSON readable, but renumbering members
                // changes the meaning of existing payloads.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Police.Web.Core.EntityActivityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Police.Web.Core.EntityActivityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityRelatedRecord> EntityRelatedRecord
        {
            // Cached the same way as DriverLicense.
            get => _EntityRelatedRecord ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityRelatedRecord>)Options.GetTypeInfo(typeof(global::Police.Web.Core.EntityRelatedRecord));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityRelatedRecord> Create_EntityRelatedRecord(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options for EntityRelatedRecord replaces the object
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Core.EntityRelatedRecord>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.EntityRelatedRecord> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Police.Web.Core.EntityRelatedRecord>
                {
                    // Same parameterless-constructor-then-setters rule as DriverLicense.
                    ObjectCreator = static () => new global::Police.Web.Core.EntityRelatedRecord(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EntityRelatedRecordPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Core.EntityRelatedRecord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = null
                };

                // The property list is built later by EntityRelatedRecordPropInit, when first
                // needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Police.Web.Core.EntityRelatedRecord>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
