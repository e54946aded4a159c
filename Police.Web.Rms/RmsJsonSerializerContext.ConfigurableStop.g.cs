#nullable enable
#pragma warning disable CS0162 // Unreachable code detected -- IsJsonPropertyRequiredAccessorAccessible does not depend on compile time constrants
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value
namespace Police.Web.Rms
{
    public partial class RmsJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Member list for ConfigurableStopReason. It matches ConfigurableStopResultPropInit except
        /// for the declaring type of ReferenceCode, so a member added to Configurable has to be
        /// added to both lists.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigurableStopReasonPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Slot order is the order members are written: referenceCode, id, text, description,
            // orderNum. The length 5 must match the number of slots filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Only ReferenceCode is declared on ConfigurableStopReason itself. The other four come
            // from Configurable, so their lambdas cast to the base type and serve every subtype.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // PropertyName is the C# name and JsonPropertyName the wire name.
                // AttributeProviderFactory looks the property up by string, so renaming the C#
                // property without updating it makes GetProperty return null and the attributes
                // are lost rather than the build failing. The default IgnoreCondition defers to
                // the options, so a null ReferenceCode is written as null unless the options say
                // otherwise.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.ConfigurableStopReason),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.ConfigurableStopReason)obj).ReferenceCode,
                Setter = static (obj, value) => ((global::Police.Web.Rms.ConfigurableStopReason)obj).ReferenceCode = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReferenceCode",
                JsonPropertyName = "referenceCode",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableStopReason).GetProperty("ReferenceCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info0);

            // The ! on the setter value only quiets the nullable warning. A JSON null is still
            // stored as null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Id,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Text,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Text = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Description,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Description = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info3);

            // OrderNum is the only non-string member. A missing orderNum keeps the constructor's
            // value, while a JSON null cannot be read into Int32 and fails the read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).OrderNum,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).OrderNum = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderNum",
                JsonPropertyName = "orderNum",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("OrderNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Int32), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info4);

            // Every slot has been filled. The caller takes this array as the complete member list
            // for the type.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableStopResult> ConfigurableStopResult
        {
            // Lazy cache without a lock. Concurrent first reads may each resolve through Options
            // and store a result; after that the stored instance is returned. Going through
            // Options.GetTypeInfo, rather than calling Create_ConfigurableStopResult directly,
            // means the info comes from the options' resolver chain.
            get => _ConfigurableStopResult ?? (_ConfigurableStopResult = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableStopResult>)Options.GetTypeInfo(typeof(global::Police.Web.Rms.ConfigurableStopResult)));
        }

        /// <summary>
        /// Runs through the options' resolver the first time a ConfigurableStopResult info is
        /// needed for a given options instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableStopResult> Create_ConfigurableStopResult(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for ConfigurableStopResult, the info built around
            // that converter is used as is. The object contract below is then skipped, so the
            // property list has no effect.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Rms.ConfigurableStopResult>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableStopResult> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Police.Web.Rms.ConfigurableStopResult>
                {
                    // Reading needs the public parameterless constructor. An empty instance is
                    // made and each JSON member found is applied through its setter, so absent
                    // members keep the constructor's values. The property initializer ignores its
                    // argument and uses the outer options, so the member infos share this type
                    // info's options. With no parameterized creator and no serialize handler, both
                    // reading and writing go through the property list.
                    ObjectCreator = static () => new global::Police.Web.Rms.ConfigurableStopResult(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConfigurableStopResultPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableStopResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };

                // The info is built for these options, and its members are resolved against the
                // same instance.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Police.Web.Rms.ConfigurableStopResult>(options, objectInfo);
                // No type-level number handling, so the options' setting applies to orderNum. With
                // JsonNumberHandling.Strict, a quoted "3" is rejected on read.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, including the custom-converter one, so the info reports this
            // context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigurableStopResultPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // This ReferenceCode getter casts to ConfigurableStopResult, so it only works on that
            // type. The base members below accept any Configurable.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.ConfigurableStopResult),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.ConfigurableStopResult)obj).ReferenceCode,
                Setter = static (obj, value) => ((global::Police.Web.Rms.ConfigurableStopResult)obj).ReferenceCode = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReferenceCode",
                JsonPropertyName = "referenceCode",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableStopResult).GetProperty("ReferenceCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Id,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Text,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Text = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Description,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Description = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info3);

            // Same Int32 rules as the stop-reason list: numbers only under strict handling, and
            // null is not accepted.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Police.Web.Rms.Configurable),
                Converter = null,
                Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).OrderNum,
                Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).OrderNum = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderNum",
                JsonPropertyName = "orderNum",
                AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("OrderNum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Int32), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(
                options,
                info4);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableSupplementalType> ConfigurableSupplementalType
        {
            // Same unlocked lazy cache as ConfigurableStopResult, resolved through Options.
            get => _ConfigurableSupplementalType ?? (_ConfigurableSupplementalType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableSupplementalType>)Options.GetTypeInfo(typeof(global::Police.Web.Rms.ConfigurableSupplementalType)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableSupplementalType> Create_ConfigurableSupplementalType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same converter check. A converter registered for ConfigurableSupplementalType in the
            // options replaces the object contract below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Rms.ConfigurableSupplementalType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Rms.ConfigurableSupplementalType> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Police.Web.Rms.ConfigurableSupplementalType>
                {
                    // Empty instance first, then setters, with members from
                    // ConfigurableSupplementalTypePropInit bound to the outer options.
                    ObjectCreator = static () => new global::Police.Web.Rms.ConfigurableSupplementalType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConfigurableSupplementalTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableSupplementalType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Police.Web.Rms.ConfigurableSupplementalType>(options, objectInfo);
                // No type-level override, so number handling comes from the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches so the info reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0059
