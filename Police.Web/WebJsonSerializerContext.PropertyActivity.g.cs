namespace Police.Web;

using Police.Web.Core;
using Police.Web.Models;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

// Metadata mode supplies contracts only, with no fast-path writer, so SerializeHandler below stays
// null and every write goes through the property metadata. Names are written in camel case and
// null members are left out, so a null ItemId is omitted, and a set one is written as itemId.
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase, GenerationMode = global::System.Text.Json.Serialization.JsonSourceGenerationMode.Metadata)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Models.ApplicationTile))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.ApplicationTile>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Labs.Client.Products.Application))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Models.PersonWrapper))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Models.ActivityWrapper))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Models.VehicleWrapper))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Models.PropertyWrapper))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.PersonWrapper>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.ActivityWrapper>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.VehicleWrapper>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.PropertyWrapper>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Models.ActivityWrapper>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.Person))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.QuickPersonSummary))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.Activity))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.Vehicle))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.QuickVehicleSummary))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.Property))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.PropertySummary))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Activity>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.Activity>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Person>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Vehicle>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Property>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.QuickPersonSummary>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.QuickVehicleSummary>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.PropertySummary>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(object))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.EntityActivityType))]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Police.Web.Core.PropertyAlertState))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.13.1716")]
public partial class WebJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    /// <remarks>
    /// Used only as a reference for type 'Police.Web.Core.PropertyActivity', because type isn't used as direct input to source-generated methods.
    /// </remarks>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.PropertyActivity> PropertyActivity => _PropertyActivity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.PropertyActivity>)Options.GetTypeInfo(typeof(global::Police.Web.Core.PropertyActivity));

    // Builds the object contract for PropertyActivity from the given options. Instances come only
    // from the parameterless constructor, because no constructor parameters are mapped.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Police.Web.Core.PropertyActivity> Create_PropertyActivity(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for PropertyActivity registered on the options at runtime takes precedence.
        // In that case its type info is used and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Police.Web.Core.PropertyActivity>(options, out JsonTypeInfo<global::Police.Web.Core.PropertyActivity> jsonTypeInfo))
        {
            // Property metadata is built on first use by PropertyActivityPropInit from the same
            // options instance, so the naming and null rules carry into each property. The
            // attribute provider looks up the parameterless instance constructor whether public or
            // not. GetConstructor yields null when there is no such constructor.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Police.Web.Core.PropertyActivity> objectInfo = new()
            {
                ObjectCreator = static () => new global::Police.Web.Core.PropertyActivity(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PropertyActivityPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Police.Web.Core.PropertyActivity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = null
            };

            // This turns the values above into the contract. It is skipped when a runtime
            // converter already produced one.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Police.Web.Core.PropertyActivity>(options, objectInfo);
            // A null value leaves number handling to whatever the options specify instead of
            // overriding it for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, including when a runtime converter supplied the info, so the
        // returned contract always reports this context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
