#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS8669 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context

namespace Police.Web.Rms
{
    public partial class RmsJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConfigurationRipaBasePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[31];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ConfigurableAssignmentType>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).AssignmentTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).AssignmentTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AssignmentTypes",
                JsonPropertyName = "assignmentTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("AssignmentTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<ConfigurableAssignmentType>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).ArrestCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).ArrestCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ArrestCodes",
                JsonPropertyName = "arrestCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("ArrestCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ConfigurableActionsTaken>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).ActionsTaken,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).ActionsTaken = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActionsTaken",
                JsonPropertyName = "actionsTaken",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("ActionsTaken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<ConfigurableActionsTaken>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ConfigurableForceRelatedActionsTaken>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).ForceRelatedActionsTaken,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).ForceRelatedActionsTaken = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ForceRelatedActionsTaken",
                JsonPropertyName = "forceRelatedActionsTaken",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("ForceRelatedActionsTaken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<ConfigurableForceRelatedActionsTaken>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).CiteandReleaseCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).CiteandReleaseCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CiteandReleaseCodes",
                JsonPropertyName = "citeandReleaseCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("CiteandReleaseCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).EducationCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).EducationCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EducationCodes",
                JsonPropertyName = "educationCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("EducationCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).EvidenceContrabands,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).EvidenceContrabands = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EvidenceContrabands",
                JsonPropertyName = "evidenceContrabands",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("EvidenceContrabands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).InfractionCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).InfractionCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InfractionCodes",
                JsonPropertyName = "infractionCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("InfractionCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).KnownDisabilities,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).KnownDisabilities = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KnownDisabilities",
                JsonPropertyName = "knownDisabilities",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("KnownDisabilities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).PerceivedRaces,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).PerceivedRaces = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PerceivedRaces",
                JsonPropertyName = "perceivedRaces",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("PerceivedRaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).PerceivedEthnicities,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).PerceivedEthnicities = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PerceivedEthnicities",
                JsonPropertyName = "perceivedEthnicities",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("PerceivedEthnicities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).PropertyTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).PropertyTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PropertyTypes",
                JsonPropertyName = "propertyTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("PropertyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).SuspicionCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).SuspicionCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SuspicionCodes",
                JsonPropertyName = "suspicionCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("SuspicionCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).SearchBasis,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).SearchBasis = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SearchBasis",
                JsonPropertyName = "searchBasis",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("SearchBasis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).SeizureBasis,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).SeizureBasis = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeizureBasis",
                JsonPropertyName = "seizureBasis",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("SeizureBasis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ConfigurableStopReason>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).StopReasons,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).StopReasons = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StopReasons",
                JsonPropertyName = "stopReasons",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("StopReasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<ConfigurableStopReason>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).TypesOfStops,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).TypesOfStops = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypesOfStops",
                JsonPropertyName = "typesOfStops",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("TypesOfStops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ConfigurableStopResult>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).StopResults,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).StopResults = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StopResults",
                JsonPropertyName = "stopResults",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("StopResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<ConfigurableStopResult>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).SuspicionBasis,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).SuspicionBasis = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SuspicionBasis",
                JsonPropertyName = "suspicionBasis",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("SuspicionBasis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).TrafficViolation,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).TrafficViolation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrafficViolation",
                JsonPropertyName = "trafficViolation",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("TrafficViolation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).TrafficViolationCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).TrafficViolationCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrafficViolationCodes",
                JsonPropertyName = "trafficViolationCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("TrafficViolationCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).WarningCodes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).WarningCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WarningCodes",
                JsonPropertyName = "warningCodes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("WarningCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).RipaPersonTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).RipaPersonTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RipaPersonTypes",
                JsonPropertyName = "ripaPersonTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("RipaPersonTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).LocationTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).LocationTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LocationTypes",
                JsonPropertyName = "locationTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("LocationTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).SuspicionTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).SuspicionTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SuspicionTypes",
                JsonPropertyName = "suspicionTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("SuspicionTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).TrafficViolationTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).TrafficViolationTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrafficViolationTypes",
                JsonPropertyName = "trafficViolationTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("TrafficViolationTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).EducationCodeSections,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).EducationCodeSections = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EducationCodeSections",
                JsonPropertyName = "educationCodeSections",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("EducationCodeSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).PerceivedSexualOrientationTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).PerceivedSexualOrientationTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PerceivedSexualOrientationTypes",
                JsonPropertyName = "perceivedSexualOrientationTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("PerceivedSexualOrientationTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).ConfigurableConsentTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).ConfigurableConsentTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ConfigurableConsentTypes",
                JsonPropertyName = "configurableConsentTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("ConfigurableConsentTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).ConfigurableStoppedPersonReasons,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).ConfigurableStoppedPersonReasons = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ConfigurableStoppedPersonReasons",
                JsonPropertyName = "configurableStoppedPersonReasons",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("ConfigurableStoppedPersonReasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<Configurable>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurationRipaBase),
                Converter = null,
                Getter = static obj => ((ConfigurationRipaBase)obj).PerceivedGenderTypes,
                Setter = static (obj, value) => ((ConfigurationRipaBase)obj).PerceivedGenderTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PerceivedGenderTypes",
                JsonPropertyName = "perceivedGenderTypes",
                AttributeProviderFactory = static () => typeof(ConfigurationRipaBase).GetProperty("PerceivedGenderTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<Configurable>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
            return properties;
        }
    }
}
