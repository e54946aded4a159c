using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Police.Web.Core;

namespace Police.Web
{
    public partial class WebJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven Note properties in wire order: Note's own members first, then the
        /// CreatedModified pair, then the CreatedBase pair. The serializer writes properties in
        /// array order, so moving entries changes the JSON layout.
        /// </summary>
        private static JsonPropertyInfo[] NotePropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. A new property needs a new
            // slot and a larger size, or the assignment throws IndexOutOfRangeException.
            var propInfo = new JsonPropertyInfo[7];
            // PropertyName must stay the CLR name and the type passed to GetProperty must match
            // exactly. Otherwise the lazy attribute lookup returns null. JsonPropertyName is the
            // camel-case wire name, and changing it breaks existing payloads.
            var idInfo = new JsonPropertyInfoValues<Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Note),
                Converter = null,
                Getter = static obj => ((Note)obj).Id,
                Setter = static (obj, value) => ((Note)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = () => typeof(Note).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(System.Guid), Type.EmptyTypes, null)
            };
            propInfo[0] = JsonMetadataServices.CreatePropertyInfo(options, idInfo);

            var entityIdInfo = new JsonPropertyInfoValues<Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Note),
                Converter = null,
                Getter = static obj => ((Note)obj).EntityId,
                Setter = static (obj, value) => ((Note)obj).EntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityId",
                JsonPropertyName = "entityId",
                AttributeProviderFactory = () => typeof(Note).GetProperty("EntityId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(System.Guid), Type.EmptyTypes, null)
            };
            propInfo[1] = JsonMetadataServices.CreatePropertyInfo(options, entityIdInfo);

            // Text is a string, so it can be null, and null is written as JSON null because no
            // IgnoreCondition is set.
            var textInfo = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Note),
                Converter = null,
                Getter = static obj => ((Note)obj).Text,
                Setter = static (obj, value) => ((Note)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = () => typeof(Note).GetProperty("Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null)
            };
            propInfo[2] = JsonMetadataServices.CreatePropertyInfo(options, textInfo);

            // Declared on CreatedModified and cast to it in the getter and setter. A Note that is
            // not a CreatedModified would throw InvalidCastException here.
            var modifiedInfo = new JsonPropertyInfoValues<DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CreatedModified),
                Converter = null,
                Getter = static obj => ((CreatedModified)obj).Modified,
                Setter = static (obj, value) => ((CreatedModified)obj).Modified = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Modified",
                JsonPropertyName = "modified",
                AttributeProviderFactory = () => typeof(CreatedModified).GetProperty("Modified", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Nullable<System.DateTimeOffset>), Type.EmptyTypes, null)
            };
            propInfo[3] = JsonMetadataServices.CreatePropertyInfo(options, modifiedInfo);

            var modifiedByInfo = new JsonPropertyInfoValues<Guid?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CreatedModified),
                Converter = null,
                Getter = static obj => ((CreatedModified)obj).ModifiedBy,
                Setter = static (obj, value) => ((CreatedModified)obj).ModifiedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ModifiedBy",
                JsonPropertyName = "modifiedBy",
                AttributeProviderFactory = () => typeof(CreatedModified).GetProperty("ModifiedBy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Nullable<System.Guid>), Type.EmptyTypes, null)
            };
            propInfo[4] = JsonMetadataServices.CreatePropertyInfo(options, modifiedByInfo);
            
            // Declared on CreatedBase. Null stamps are written as JSON null and read back as null.
            var createdInfo = new JsonPropertyInfoValues<DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CreatedBase),
                Converter = null,
                Getter = static obj => ((CreatedBase)obj).Created,
                Setter = static (obj, value) => ((CreatedBase)obj).Created = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Created",
                JsonPropertyName = "created",
                AttributeProviderFactory = () => typeof(CreatedBase).GetProperty("Created", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Nullable<System.DateTimeOffset>), Type.EmptyTypes, null)
            };
            propInfo[5] = JsonMetadataServices.CreatePropertyInfo(options, createdInfo);

            var createdByInfo = new JsonPropertyInfoValues<Guid?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CreatedBase),
                Converter = null,
                Getter = static obj => ((CreatedBase)obj).CreatedBy,
                Setter = static (obj, value) => ((CreatedBase)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = "createdBy",
                AttributeProviderFactory = () => typeof(CreatedBase).GetProperty("CreatedBy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(Nullable<System.Guid>), Type.EmptyTypes, null)
            };
            propInfo[6] = JsonMetadataServices.CreatePropertyInfo(options, createdByInfo);

            return propInfo;
        }

        public JsonTypeInfo<NotificationType> NotificationType
        {
            // The value is cached after the first call. Options.GetTypeInfo goes through this
            // context as resolver and returns a JsonTypeInfo<NotificationType>, which is why the
            // cast holds.
            get => _NotificationType ??= (JsonTypeInfo<NotificationType>)Options.GetTypeInfo(typeof(NotificationType));
        }

        private JsonTypeInfo<NotificationType> Create_NotificationType(JsonSerializerOptions options)
        {
            // A converter registered on the options at runtime takes precedence over the generated
            // metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<NotificationType>(options, out JsonTypeInfo<NotificationType> jsonTypeInfo))
            {
                // Uses the built-in enum converter, which writes the numeric value unless the
                // options configure otherwise.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Police.Web.Core.NotificationType>(options, JsonMetadataServices.GetEnumConverter<global::Police.Web.Core.NotificationType>(options));
            }

            // Marks this context as the source of the metadata so the options can link it back to
            // its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<Person> Person
        {
            get => _Person ??= (JsonTypeInfo<Person>)Options.GetTypeInfo(typeof(Person));
        }

        private JsonTypeInfo<Person> Create_Person(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Person>(options, out JsonTypeInfo<Person> jsonTypeInfo))
            {
                // Captured in a local so the property initializer lambda closes over these
                // options.
                var jsonSerializerOptions = options;

                var objectInfo = new JsonObjectInfoValues<Person>
                {
                    ObjectCreator = static () => new Person(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PersonPropInit(jsonSerializerOptions),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(Person).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    Type.EmptyTypes,
                    null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(jsonSerializerOptions, objectInfo);
                // Null leaves number handling to the options-wide setting.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
