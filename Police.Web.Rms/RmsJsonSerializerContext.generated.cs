/*
 * Supplies System.Text.Json contract metadata for Configuration and a configurable type, giving
 * each property precomputed getters, setters and JSON names. A property initializer builds an
 * array of JsonPropertyInfo entries, each binding a CLR property to its camel-cased JSON key
 * through static lambdas. The Configuration accessor caches whatever JsonTypeInfo
 * Options.GetTypeInfo returns for that type. Create_Configuration builds such metadata: it either
 * takes a converter-backed type info or assembles object metadata whose properties are initialized
 * lazily. In both cases it records this context as the originating resolver.
 */
#nullable restore
#pragma warning restore

using global::Police.Web.Rms;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Converters;
using global::System.Text.Json.Serialization.Metadata;

namespace Police.Web.Rms
{
    public partial class RmsJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new five-entry array for the given options on each call, and the index order
        /// sets the order in which the properties appear in the contract. Entry 0 is declared on
        /// ConfigurableSupplementalType and entries 1 to 4 on Configurable, so each getter and
        /// setter casts to its own declaring type. Any object passed to all five must be assignable
        /// to both types, or a cast throws InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigurableSupplementalTypePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 5 must match the number of assignments below, because any slot that is
            // not filled stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Converter, IgnoreCondition and NumberHandling are null, so the converter and the
            // ignore and number rules fall back to the options. PropertyName keeps the CLR name
            // "Default" while the JSON key is "default". AttributeProviderFactory is a lambda, so
            // the reflection lookup of the property runs only when its attributes are requested.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ConfigurableSupplementalType),
                Converter = null,
                Getter = static obj => ((global::ConfigurableSupplementalType)obj).Default,
                Setter = static (obj, value) => ((global::ConfigurableSupplementalType)obj).Default = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Default",
                JsonPropertyName = "default",
                AttributeProviderFactory = static () => typeof(global::ConfigurableSupplementalType).GetProperty("Default", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                
            });

            // The null-forgiving operator in the setter only silences the nullable warning, so a
            // JSON null for "id" is stored in Id as null.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Configurable),
                Converter = null,
                Getter = static obj => ((global::Configurable)obj).Id,
                Setter = static (obj, value) => ((global::Configurable)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Configurable).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                
            });

            // This entry has the same shape as Id: a string declared on Configurable, mapped to
            // the key "text", with a JSON null stored as null.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Configurable),
                Converter = null,
                Getter = static obj => ((global::Configurable)obj).Text,
                Setter = static (obj, value) => ((global::Configurable)obj).Text = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(global::Configurable).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                
            });

            // Also a string on Configurable, read and written under the key "description".
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Configurable),
                Converter = null,
                Getter = static obj => ((global::Configurable)obj).Description,
                Setter = static (obj, value) => ((global::Configurable)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::Configurable).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                
            });

            // NumberHandling is null, so the options decide whether a quoted number is accepted. A
            // bare 3 sets OrderNum to 3, while "3" is accepted only when the options allow reading
            // numbers from strings.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Configurable),
                Converter = null,
                Getter = static obj => ((global::Configurable)obj).OrderNum,
                Setter = static (obj, value) => ((global::Configurable)obj).OrderNum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderNum",
                JsonPropertyName = "orderNum",
                AttributeProviderFactory = static () => typeof(global::Configurable).GetProperty("OrderNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Int32), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                
            });

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Configuration> Configuration
        {
            // The ??= operator stores the first result in _Configuration, so later reads skip the
            // options lookup. The cast requires GetTypeInfo to return a
            // JsonTypeInfo<Configuration> for this type, and anything else throws
            // InvalidCastException.
            get => _Configuration ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Configuration>)Options.GetTypeInfo(typeof(global::Configuration));
        }

        /// <summary>
        /// Builds the Configuration metadata against the options passed in, which are also captured
        /// for the deferred property initialization.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Configuration> Create_Configuration(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for Configuration at runtime, the type
            // info produced for that converter is used and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Configuration>(options, out JsonTypeInfo<global::Configuration> jsonTypeInfo))
            {
                // Instances come from the parameterless constructor. The property initializer is a
                // lambda that ignores its argument and calls ConfigurationPropInit with the
                // captured options, so property metadata is created only when first needed.
                // SerializeHandler is null, so there is no fast-path writer and serialization
                // walks the property metadata.
                JsonObjectInfoValues<global::Configuration> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Configuration(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConfigurationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Configuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };

                // Combines the creator and the property initializer into the
                // JsonTypeInfo<Configuration> for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Configuration>(options, objectInfo);
                // Null defers number handling for the whole type to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so even converter-backed metadata is marked as produced
            // by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
