#nullable disable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Police.Web
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Police.Web.Models;

    // Every type listed below gets metadata from this context. The options fix the JSON shape for
    // all of them: a property named FirstName is written as "firstName", and a property holding
    // null is left out on write. The camel-case policy covers only property names. Dictionary keys
    // are written exactly as stored, so a key "FirstName" stays "FirstName". Metadata mode
    // produces no fast-path writers, which is why every SerializeHandler below is null.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.13.1716")]
#pragma warning restore 0618
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase, GenerationMode = global::System.Text.Json.Serialization.JsonSourceGenerationMode.Metadata, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Models.ApplicationTile))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.ApplicationTile>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Labs.Client.Products.Application))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Models.PersonWrapper))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Models.ActivityWrapper))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Models.VehicleWrapper))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Models.PropertyWrapper))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.PersonWrapper>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.ActivityWrapper>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.VehicleWrapper>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Models.PropertyWrapper>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Models.ActivityWrapper>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.Person))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.QuickPersonSummary))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.Activity))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.Vehicle))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.QuickVehicleSummary))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.Property))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.PropertySummary))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Activity>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.Activity>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Person>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Vehicle>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Property>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.QuickPersonSummary>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.QuickVehicleSummary>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Core.PropertySummary>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(object))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.EntityActivityType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Core.PropertyAlertState))]
    public partial class WebJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Metadata for a map of lists of string maps, for JSON such as
        // {"group":[{"key":"value"}]}. The ??= cache is not atomic, so two threads reading this at
        // the same time may each call GetTypeInfo. That costs work but gives no wrong result. The
        // lookup goes through Options, so a converter or resolver registered there overrides the
        // metadata built below.
        public JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>> IDictionaryStringICollectionIDictionaryStringString
        {
            // The cast cannot fail here because GetTypeInfo is asked for exactly this type.
            get => _IDictionaryStringICollectionIDictionaryStringString ??= (JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>));
        }

        // Builds the map metadata when Options asks for it. If the options already carry a
        // converter for this exact type, that converter is used as is and the collection setup is
        // skipped.
        private JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>> Create_IDictionaryStringICollectionIDictionaryStringString(JsonSerializerOptions options)
        {
            // A converter added to the options always wins over the default dictionary handling.
            // Any type-specific behaviour therefore belongs in that converter, not in the values
            // set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>>(options, out JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>> jsonTypeInfo))
            {
                // The interface cannot be instantiated. Reading JSON into this type always
                // produces a concrete Dictionary whose values are lists of string maps.
                JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // Each read gets a fresh dictionary, so separate results never share state.
                    // Writing still goes through the converter, because Metadata mode supplies no
                    // SerializeHandler.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                // The outer type arguments fix the key as string and the value as the inner
                // collection type. The inner lists and maps get their own metadata, again resolved
                // through the options.
                jsonTypeInfo = JsonMetadataServices.CreateIDictionaryInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>, string, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, string>>>(options, collectionInfo);
                // Null means number handling is inherited from the options, not overridden for
                // this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when a custom converter was used, so the metadata
            // always reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a flat string-to-string map, for JSON such as {"a":"b"}. Keys are not
        // renamed by the camel-case policy.
        public JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, string>> IDictionaryStringString
        {
            get => _IDictionaryStringString ??= (JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IDictionary<string, string>));
        }

        // Same pattern as the nested map: a converter in the options wins, and otherwise a
        // Dictionary is set up as the concrete type.
        private JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, string>> Create_IDictionaryStringString(JsonSerializerOptions options)
        {
            // A converter in the options for this type replaces the dictionary handling below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IDictionary<string, string>>(options, out JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, string>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, string>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, string>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // Reading into the interface always yields a new Dictionary<string, string>.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, string>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                // Key and value are both plain strings, so no further metadata is needed for the
                // elements.
                jsonTypeInfo = JsonMetadataServices.CreateIDictionaryInfo<global::System.Collections.Generic.IDictionary<string, string>, string, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source whichever path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a sequence of Activity. Writing enumerates the sequence once, so a deferred
        // query runs at the moment it is written.
        public JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>> IEnumerableActivity
        {
            get => _IEnumerableActivity ??= (JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>));
        }

        // The interface metadata lets callers pass any Activity sequence, not only a List.
        private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>> Create_IEnumerableActivity(JsonSerializerOptions options)
        {
            // A converter registered in the options for this type replaces the default sequence
            // handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>>(options, out JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // No creator is given because the interface has no constructor of its own.
                    // Reading into this type relies on the library choosing a concrete collection.
                    ObjectCreator = null,
                    SerializeHandler = null,
#pragma warning restore
                };
                // The element type argument decides which Activity metadata is used for each item.
                jsonTypeInfo = JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Core.Activity>, global::Police.Web.Core.Activity>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source whichever path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a sequence of ActivityWrapper. As with the Activity sequence, a deferred
        // query is run when written.
        public JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>> IEnumerableActivityWrapper
        {
            get => _IEnumerableActivityWrapper ??= (JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>));
        }

        // Same shape as the Activity sequence, with ActivityWrapper items.
        private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>> Create_IEnumerableActivityWrapper(JsonSerializerOptions options)
        {
            // A converter registered in the options for this type takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>>(options, out JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // No creator, because the interface cannot be constructed directly.
                    ObjectCreator = null,
                    SerializeHandler = null,
#pragma warning restore
                };
                // Each item is written with the ActivityWrapper metadata.
                jsonTypeInfo = JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ActivityWrapper>, global::Police.Web.Models.ActivityWrapper>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source whichever path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a sequence of ApplicationTile, used when tiles are passed as a plain
        // sequence.
        public JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>> IEnumerableApplicationTile
        {
            get => _IEnumerableApplicationTile ??= (JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>));
        }

        // Same sequence pattern, with ApplicationTile items.
        private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>> Create_IEnumerableApplicationTile(JsonSerializerOptions options)
        {
            // A converter registered in the options for this type takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>>(options, out JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // No creator, because the interface cannot be constructed directly.
                    ObjectCreator = null,
                    SerializeHandler = null,
#pragma warning restore
                };
                // Each tile is written with the ApplicationTile metadata.
                jsonTypeInfo = JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::Police.Web.Models.ApplicationTile>, global::Police.Web.Models.ApplicationTile>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source whichever path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for the concrete List of Activity. This is separate from the IEnumerable
        // metadata even though the items are the same type.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>> ListActivity
        {
            get => _ListActivity ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Activity>));
        }

        // Unlike the interface forms, a List can be created and filled directly on read.
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>> Create_ListActivity(JsonSerializerOptions options)
        {
            // A converter registered in the options for this type takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // Each read creates a new list, and items are added in the order they appear
                    // in the JSON array.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Police.Web.Core.Activity>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                // List metadata lets items be added one at a time while reading.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Activity>, global::Police.Web.Core.Activity>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source whichever path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a List of Person. An empty JSON array reads back as an empty list, not
        // null.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Person>> ListPerson
        {
            get => _ListPerson ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Person>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Person>));
        }

        // Same List pattern as for Activity, with Person items.
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Person>> Create_ListPerson(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Police.Web.Core.Person>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Person>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.Person>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.Person>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // A new list per read, filled in array order.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Police.Web.Core.Person>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                // Each item is read and written with the Person metadata.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Person>, global::Police.Web.Core.Person>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a List of Property, following the same List pattern.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Property>> ListProperty
        {
            get => _ListProperty ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Property>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Property>));
        }

        // A converter in the options for this type takes precedence. Otherwise a new list is
        // filled per read.
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Property>> Create_ListProperty(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Police.Web.Core.Property>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Property>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.Property>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.Property>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // A new list per read, filled in array order.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Police.Web.Core.Property>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Property>, global::Police.Web.Core.Property>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a List of PropertySummary, following the same List pattern.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>> ListPropertySummary
        {
            get => _ListPropertySummary ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>));
        }

        // A converter in the options for this type takes precedence. Otherwise a new list is
        // filled per read.
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>> Create_ListPropertySummary(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // A new list per read, filled in array order.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Police.Web.Core.PropertySummary>, global::Police.Web.Core.PropertySummary>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a List of QuickPersonSummary, following the same List pattern.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>> ListQuickPersonSummary
        {
            get => _ListQuickPersonSummary ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>));
        }

        // A converter in the options for this type takes precedence. Otherwise a new list is
        // filled per read.
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>> Create_ListQuickPersonSummary(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // A new list per read, filled in array order.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickPersonSummary>, global::Police.Web.Core.QuickPersonSummary>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a List of QuickVehicleSummary, following the same List pattern.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>> ListQuickVehicleSummary
        {
            get => _ListQuickVehicleSummary ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>));
        }

        // A converter in the options for this type takes precedence. Otherwise a new list is
        // filled per read.
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>> Create_ListQuickVehicleSummary(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>>()
                {
#pragma warning disable 0618 // Ignore obsolete types in preview versions of the framework.
                    // A new list per read, filled in array order.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>(),
                    SerializeHandler = null,
#pragma warning restore
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Police.Web.Core.QuickVehicleSummary>, global::Police.Web.Core.QuickVehicleSummary>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        // Metadata for a List of Vehicle, cached after the first lookup through Options like the
        // others.
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Vehicle>> ListVehicle
        {
            get => _ListVehicle ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Police.Web.Core.Vehicle>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Police.Web.Core.Vehicle>));
        }
    }
}
#pragma warning restore CS0612, CS0618
