using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Police.Web.Rms
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.13.1716")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
    [JsonSerializable(typeof(string))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(decimal))]
    [JsonSerializable(typeof(decimal?))]
    [JsonSerializable(typeof(byte[]))]
    [JsonSerializable(typeof(Guid))]
    [JsonSerializable(typeof(Guid?))]
    [JsonSerializable(typeof(DateTimeOffset))]
    [JsonSerializable(typeof(DateTimeOffset?))]
    [JsonSerializable(typeof(ICollection<string>))]
    [JsonSerializable(typeof(IDictionary<string, string>))]
    [JsonSerializable(typeof(Configurable))]
    [JsonSerializable(typeof(ICollection<Configurable>))]
    [JsonSerializable(typeof(ConfigurableLibrs))]
    [JsonSerializable(typeof(ICollection<ConfigurableLibrs>))]
    [JsonSerializable(typeof(ConfigurableLibrsReportClearedExceptionally))]
    [JsonSerializable(typeof(ICollection<ConfigurableLibrsReportClearedExceptionally>))]
    [JsonSerializable(typeof(ConfigurableSchemaDefinition))]
    [JsonSerializable(typeof(ICollection<ConfigurableSchemaDefinition>))]
    [JsonSerializable(typeof(ConfigurableLivescan))]
    [JsonSerializable(typeof(ICollection<ConfigurableLivescan>))]
    [JsonSerializable(typeof(ConfigurableAutoCorrectCache))]
    [JsonSerializable(typeof(ICollection<ConfigurableAutoCorrectCache>))]
    [JsonSerializable(typeof(ConfigurableCitationType))]
    [JsonSerializable(typeof(ICollection<ConfigurableCitationType>))]
    [JsonSerializable(typeof(ConfigurableCitationProperty))]
    [JsonSerializable(typeof(ICollection<ConfigurableCitationProperty>))]
    [JsonSerializable(typeof(PrintSettings))]
    [JsonSerializable(typeof(IxnotroPrintComponent))]
    [JsonSerializable(typeof(ICollection<IxnotroPrintComponent>))]
    [JsonSerializable(typeof(AgencyParishCity))]
    [JsonSerializable(typeof(ICollection<AgencyParishCity>))]
    [JsonSerializable(typeof(ReportType))]
    [JsonSerializable(typeof(ICollection<ReportType>))]
    [JsonSerializable(typeof(IncidentReportDto))]
    [JsonSerializable(typeof(IncidentReportSummaryDto))]
    [JsonSerializable(typeof(ICollection<IncidentReportSummaryDto>))]
    [JsonSerializable(typeof(ConfigurableCrashSequenceOfHarmfulEventDto))]
    [JsonSerializable(typeof(ICollection<ConfigurableCrashSequenceOfHarmfulEventDto>))]
    [JsonSerializable(typeof(ConfigurableLibrsWeaponTypeDto))]
    [JsonSerializable(typeof(ICollection<ConfigurableLibrsWeaponTypeDto>))]
    [JsonSerializable(typeof(ConfigurablePhysicalDescriptionSubType))]
    [JsonSerializable(typeof(ICollection<ConfigurablePhysicalDescriptionSubType>))]
    [JsonSerializable(typeof(ConfigurableArrestChargeType))]
    [JsonSerializable(typeof(ICollection<ConfigurableArrestChargeType>))]
    [JsonSerializable(typeof(ConfigurableAutoOverrideIbrError))]
    [JsonSerializable(typeof(ICollection<ConfigurableAutoOverrideIbrError>))]
    [JsonSerializable(typeof(AgencyVisibilitySettings))]
    [JsonSerializable(typeof(ICollection<AgencyVisibilitySettings>))]
    [JsonSerializable(typeof(FieldInterviewType))]
    [JsonSerializable(typeof(ICollection<FieldInterviewType>))]
    [JsonSerializable(typeof(ConfigurableHyperlink))]
    [JsonSerializable(typeof(ICollection<ConfigurableHyperlink>))]
    [JsonSerializable(typeof(ListFalseAlarmSnippet))]
    [JsonSerializable(typeof(ICollection<ListFalseAlarmSnippet>))]
    [JsonSerializable(typeof(ConfigurablePersonRoleDto))]
    [JsonSerializable(typeof(ICollection<ConfigurablePersonRoleDto>))]
    [JsonSerializable(typeof(ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto))]
    [JsonSerializable(typeof(ICollection<ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto>))]
    [JsonSerializable(typeof(ConfigurableLibrsCriminalActivityGangInfoDto))]
    [JsonSerializable(typeof(ICollection<ConfigurableLibrsCriminalActivityGangInfoDto>))]
    [JsonSerializable(typeof(ConfigurableLibrsArresteeDisposition))]
    [JsonSerializable(typeof(ICollection<ConfigurableLibrsArresteeDisposition>))]
    [JsonSerializable(typeof(ConfigurableEmergencyServiceDto))]
    [JsonSerializable(typeof(ICollection<ConfigurableEmergencyServiceDto>))]
    [JsonSerializable(typeof(ConfigurableSupplementalType))]
    [JsonSerializable(typeof(ICollection<ConfigurableSupplementalType>))]
    [JsonSerializable(typeof(Configuration))]
    [JsonSerializable(typeof(ConfigurationRmsBase))]
    [JsonSerializable(typeof(ConfigurationRipaBase))]
    [JsonSerializable(typeof(ConfigurationCrashBase))]
    [JsonSerializable(typeof(ConfigurationVersion))]
    [JsonSerializable(typeof(ConfigurableAssignmentType))]
    [JsonSerializable(typeof(ICollection<ConfigurableAssignmentType>))]
    [JsonSerializable(typeof(ConfigurableActionsTaken))]
    [JsonSerializable(typeof(ICollection<ConfigurableActionsTaken>))]
    [JsonSerializable(typeof(ConfigurableForceRelatedActionsTaken))]
    [JsonSerializable(typeof(ICollection<ConfigurableForceRelatedActionsTaken>))]
    [JsonSerializable(typeof(ConfigurableStopReason))]
    [JsonSerializable(typeof(ICollection<ConfigurableStopReason>))]
    [JsonSerializable(typeof(ConfigurableStopResult))]
    [JsonSerializable(typeof(ICollection<ConfigurableStopResult>))]
    [JsonSerializable(typeof(CourtType))]
    [JsonSerializable(typeof(WorkFlowType))]
    [JsonSerializable(typeof(StatusType))]
    [JsonSerializable(typeof(RecordsProcessingState))]
    [JsonSerializable(typeof(RecordsProcessingState?))]
    [JsonSerializable(typeof(LiveScanProtocalType))]
    [JsonSerializable(typeof(IbrSystem))]
    [JsonSerializable(typeof(VisibilityPage))]
    [JsonSerializable(typeof(VisibilityGroup))]
    public partial class RmsJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] ConfigurableLibrsCriminalActivityGangInfoDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo val1 = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurableLibrsCriminalActivityGangInfoDto),
                Converter = null,
                Getter = (Func<object, bool>)((object obj) => ((ConfigurableLibrsCriminalActivityGangInfoDto)obj).GangInfo),
                Setter = (Action<object, bool>)delegate(object obj, bool value)
                {
                    ((ConfigurableLibrsCriminalActivityGangInfoDto)obj).GangInfo = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GangInfo",
                JsonPropertyName = "gangInfo",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(ConfigurableLibrsCriminalActivityGangInfoDto).GetProperty("GangInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null))
            });
            JsonPropertyInfo val2 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurableLibrs),
                Converter = null,
                Getter = (Func<object, string>)((object obj) => ((ConfigurableLibrs)obj).NibrsCode),
                Setter = (Action<object, string>)delegate(object obj, string value)
                {
                    ((ConfigurableLibrs)obj).NibrsCode = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NibrsCode",
                JsonPropertyName = "nibrsCode",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(ConfigurableLibrs).GetProperty("NibrsCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null))
            });
            JsonPropertyInfo val3 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ConfigurableLibrs),
                Converter = null,
                Getter = (Func<object, string>)((object obj) => ((ConfigurableLibrs)obj).LibrsCode),
                Setter = (Action<object, string>)delegate(object obj, string value)
                {
                    ((ConfigurableLibrs)obj).LibrsCode = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LibrsCode",
                JsonPropertyName = "librsCode",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(ConfigurableLibrs).GetProperty("LibrsCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null))
            });
            JsonPropertyInfo val4 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Configurable),
                Converter = null,
                Getter = (Func<object, string>)((object obj) => ((Configurable)obj).Id),
                Setter = (Action<object, string>)delegate(object obj, string value)
                {
                    ((Configurable)obj).Id = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(Configurable).GetProperty("Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null))
            });
            JsonPropertyInfo val5 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Configurable),
                Converter = null,
                Getter = (Func<object, string>)((object obj) => ((Configurable)obj).Text),
                Setter = (Action<object, string>)delegate(object obj, string value)
                {
                    ((Configurable)obj).Text = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(Configurable).GetProperty("Text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null))
            });
            JsonPropertyInfo val6 = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Configurable),
                Converter = null,
                Getter = (Func<object, string>)((object obj) => ((Configurable)obj).Description),
                Setter = (Action<object, string>)delegate(object obj, string value)
                {
                    ((Configurable)obj).Description = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(Configurable).GetProperty("Description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null))
            });
            JsonPropertyInfo val7 = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Configurable),
                Converter = null,
                Getter = (Func<object, int>)((object obj) => ((Configurable)obj).OrderNum),
                Setter = (Action<object, int>)delegate(object obj, int value)
                {
                    ((Configurable)obj).OrderNum = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderNum",
                JsonPropertyName = "orderNum",
                AttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(Configurable).GetProperty("OrderNum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null))
            });
            return new JsonPropertyInfo[7] { val1, val2, val3, val4, val5, val6, val7 };
        }
        public JsonTypeInfo<ConfigurableLibrsReportClearedExceptionally> ConfigurableLibrsReportClearedExceptionally => _ConfigurableLibrsReportClearedExceptionally ?? (_ConfigurableLibrsReportClearedExceptionally = (JsonTypeInfo<ConfigurableLibrsReportClearedExceptionally>)Options.GetTypeInfo(typeof(ConfigurableLibrsReportClearedExceptionally)));
        private JsonTypeInfo<ConfigurableLibrsReportClearedExceptionally> Create_ConfigurableLibrsReportClearedExceptionally(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ConfigurableLibrsReportClearedExceptionally>(options, out JsonTypeInfo<ConfigurableLibrsReportClearedExceptionally> jsonTypeInfo))
            {
                JsonObjectInfoValues<ConfigurableLibrsReportClearedExceptionally> info = new JsonObjectInfoValues<ConfigurableLibrsReportClearedExceptionally>
                {
                    ObjectCreator = (Func<ConfigurableLibrsReportClearedExceptionally>)(() => new ConfigurableLibrsReportClearedExceptionally()),
                    PropertyMetadataInitializer = (JsonSerializerContext _) => ConfigurableLibrsReportClearedExceptionallyPropInit(options),
                    ConstructorAttributeProviderFactory = (Func<System.Reflection.ICustomAttributeProvider>)(() => typeof(ConfigurableLibrsReportClearedExceptionally).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Array.Empty<Type>(), null))
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, info);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = (IJsonTypeInfoResolver)this;
            return jsonTypeInfo;
        }
    }
}
