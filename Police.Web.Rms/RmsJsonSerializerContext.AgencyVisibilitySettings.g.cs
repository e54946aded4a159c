#nullable enable
#pragma warning disable CS0649
#pragma warning disable CS8618

#pragma warning disable SYSLIB1100

namespace Police.Web.Rms;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

public partial class RmsJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    public JsonTypeInfo<AgencyVisibilitySettings> AgencyVisibilitySettings
    {
        // Built on first access and cached. Going through Options.GetTypeInfo lets the resolver
        // chain on the options supply the metadata. The cast assumes that chain returns metadata
        // for this exact type. The check and the assignment are not synchronized, so two threads
        // racing on first use may both build it.
        get => _AgencyVisibilitySettings ?? (_AgencyVisibilitySettings = (JsonTypeInfo<AgencyVisibilitySettings>)Options.GetTypeInfo(typeof(global::Police.Web.Rms.AgencyVisibilitySettings)));
    }

    private JsonTypeInfo<AgencyVisibilitySettings> Create_AgencyVisibilitySettings(JsonSerializerOptions options)
    {
        // When the options carry a converter for this type, that converter's metadata is used and
        // nothing below in this block runs, so property settings here would not apply.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Rms.AgencyVisibilitySettings>(options, out JsonTypeInfo<AgencyVisibilitySettings> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Police.Web.Rms.AgencyVisibilitySettings>
            {
                // Deserialization creates instances only through the parameterless constructor, so
                // removing that constructor breaks reading.
                ObjectCreator = static () => new global::Police.Web.Rms.AgencyVisibilitySettings(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => AgencyVisibilitySettingsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Rms.AgencyVisibilitySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Police.Web.Rms.AgencyVisibilitySettings>(options, objectInfo);
            // default here is null, so number handling falls back to whatever the options specify.
            jsonTypeInfo.NumberHandling = default;
        }
        
        // Marks this context as the source of the metadata, which matters when several resolvers
        // are combined.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] AgencyVisibilitySettingsPropInit(JsonSerializerOptions options)
    {
        // The array length must match the number of entries filled below. Array order is the order
        // properties are written: visibilityPage, visibilityGroup, isVisible.
        var properties = new JsonPropertyInfo[3];
        
        var info0 = new JsonPropertyInfoValues<global::Police.Web.Rms.VisibilityPage>
        {
            // Getter and Setter cast the boxed object to AgencyVisibilitySettings, so this
            // metadata only works for instances of that type.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Police.Web.Rms.AgencyVisibilitySettings),
            Converter = null,
            Getter = static obj => ((global::Police.Web.Rms.AgencyVisibilitySettings)obj).VisibilityPage,
            Setter = static (obj, value) => ((global::Police.Web.Rms.AgencyVisibilitySettings)obj).VisibilityPage = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VisibilityPage",
            JsonPropertyName = "visibilityPage",
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.AgencyVisibilitySettings).GetProperty("VisibilityPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Police.Web.Rms.VisibilityPage), global::System.Array.Empty<Type>(), null),
        };

        // JsonPropertyName is the name on the wire. PropertyName must match the C# member, or the
        // attribute lookup returns null.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<VisibilityPage>(options, info0);

        var info1 = new JsonPropertyInfoValues<global::Police.Web.Rms.VisibilityGroup>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Police.Web.Rms.AgencyVisibilitySettings),
            Converter = null,
            Getter = static obj => ((global::Police.Web.Rms.AgencyVisibilitySettings)obj).VisibilityGroup,
            Setter = static (obj, value) => ((global::Police.Web.Rms.AgencyVisibilitySettings)obj).VisibilityGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VisibilityGroup",
            JsonPropertyName = "visibilityGroup",
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.AgencyVisibilitySettings).GetProperty("VisibilityGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Police.Web.Rms.VisibilityGroup), global::System.Array.Empty<Type>(), null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<VisibilityGroup>(options, info1);

        // IgnoreCondition null leaves the decision to skip values to the options. A bool is never
        // null, so a rule that skips only nulls will always write isVisible.
        var info2 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Police.Web.Rms.AgencyVisibilitySettings),
            Converter = null,
            Getter = static obj => ((global::Police.Web.Rms.AgencyVisibilitySettings)obj).IsVisible,
            Setter = static (obj, value) => ((global::Police.Web.Rms.AgencyVisibilitySettings)obj).IsVisible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsVisible",
            JsonPropertyName = "isVisible",
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.AgencyVisibilitySettings).GetProperty("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<Type>(), null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

        return properties;
    }

    /// <summary>
    /// This accessor uses the same lazy, unsynchronized caching as AgencyVisibilitySettings.
    /// </summary>
    public JsonTypeInfo<Configurable> Configurable
    {
        get => _Configurable ?? (_Configurable = (JsonTypeInfo<Configurable>)Options.GetTypeInfo(typeof(global::Police.Web.Rms.Configurable)));
    }

    private JsonTypeInfo<Configurable> Create_Configurable(JsonSerializerOptions options)
    {
        // A converter registered on the options for Configurable replaces all four property
        // entries below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Rms.Configurable>(options, out JsonTypeInfo<Configurable> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Police.Web.Rms.Configurable>
            {
                ObjectCreator = static () => new global::Police.Web.Rms.Configurable(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ConfigurablePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Police.Web.Rms.Configurable>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] ConfigurablePropInit(JsonSerializerOptions options)
    {
        // Four entries, written in the order id, text, description, orderNum. If a property is
        // added or removed, the size and the indexes must change together.
        var properties = new JsonPropertyInfo[4];
        
        // Id, Text and Description are strings, so a JSON null reads in as a null string instead
        // of failing.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Police.Web.Rms.Configurable),
            Converter = null,
            Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Id,
            Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = "id",
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Police.Web.Rms.Configurable),
            Converter = null,
            Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Text,
            Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Text = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = "text",
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Police.Web.Rms.Configurable),
            Converter = null,
            Getter = static obj => ((global::Police.Web.Rms.Configurable)obj).Description,
            Setter = static (obj, value) => ((global::Police.Web.Rms.Configurable)obj).Description = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Description",
            JsonPropertyName = "description",
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<Type>(), null),
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // orderNum must be a JSON integer that fits in Int32. A fraction, an out-of-range number
        // or a quoted number fails with a JsonException unless the options allow reading numbers
        // from strings.
        var info3 = new JsonPropertyInfoValues<int>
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
            AttributeProviderFactory = static () => typeof(global::Police.Web.Rms.Configurable).GetProperty("OrderNum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null),
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

        return properties;
    }

    public JsonTypeInfo<ConfigurableActionsTaken> ConfigurableActionsTaken
    {
        get => _ConfigurableActionsTaken ?? (_ConfigurableActionsTaken = (JsonTypeInfo<ConfigurableActionsTaken>)Options.GetTypeInfo(typeof(global::Police.Web.Rms.ConfigurableActionsTaken)));
    }

    private JsonTypeInfo<ConfigurableActionsTaken> Create_ConfigurableActionsTaken(JsonSerializerOptions options)
    {
        // A custom converter on the options takes precedence over the generated object metadata
        // here too.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Rms.ConfigurableActionsTaken>(options, out JsonTypeInfo<ConfigurableActionsTaken> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Police.Web.Rms.ConfigurableActionsTaken>
            {
                // Deserializing ConfigurableActionsTaken also depends on its parameterless
                // constructor.
                ObjectCreator = static () => new global::Police.Web.Rms.ConfigurableActionsTaken(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ConfigurableActionsTakenPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Rms.ConfigurableActionsTaken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Police.Web.Rms.ConfigurableActionsTaken>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        
        // The origin is set on both paths, including when a runtime converter supplied the
        // metadata.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
