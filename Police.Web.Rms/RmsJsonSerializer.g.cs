#nullable disable
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Possible dereference of a null reference.
#pragma warning disable CS8604 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method.
#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.

namespace Police.Web.Rms
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase, GenerationMode = global::System.Text.Json.Serialization.JsonSourceGenerationMode.Metadata)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.String))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Int32))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Boolean))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Decimal))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Nullable<global::System.Decimal>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Byte[]))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Guid))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Nullable<global::System.Guid>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.DateTimeOffset))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Nullable<global::System.DateTimeOffset>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::System.String>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.Configurable))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.Configurable>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLibrs))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrs>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLibrsReportClearedExceptionally))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsReportClearedExceptionally>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableSchemaDefinition))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableSchemaDefinition>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLivescan))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLivescan>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableAutoCorrectCache))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableAutoCorrectCache>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableCitationType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableCitationType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableCitationProperty))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableCitationProperty>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.PrintSettings))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.IxnotroPrintComponent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.IxnotroPrintComponent>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.AgencyParishCity))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.AgencyParishCity>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ReportType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ReportType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.IncidentReportDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.IncidentReportSummaryDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.IncidentReportSummaryDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableCrashSequenceOfHarmfulEventDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableCrashSequenceOfHarmfulEventDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLibrsWeaponTypeDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsWeaponTypeDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurablePhysicalDescriptionSubType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurablePhysicalDescriptionSubType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableArrestChargeType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableArrestChargeType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableAutoOverrideIbrError))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableAutoOverrideIbrError>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.AgencyVisibilitySettings))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.AgencyVisibilitySettings>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.FieldInterviewType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.FieldInterviewType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableHyperlink))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableHyperlink>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ListFalseAlarmSnippet))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ListFalseAlarmSnippet>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurablePersonRoleDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurablePersonRoleDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLibrsCriminalActivityGangInfoDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsCriminalActivityGangInfoDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableLibrsArresteeDisposition))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsArresteeDisposition>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableEmergencyServiceDto))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableEmergencyServiceDto>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableSupplementalType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableSupplementalType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.Configuration))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurationRmsBase))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurationRipaBase))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurationCrashBase))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurationVersion))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableAssignmentType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableAssignmentType>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableActionsTaken))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableActionsTaken>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableForceRelatedActionsTaken))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableForceRelatedActionsTaken>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableStopReason))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableStopReason>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.ConfigurableStopResult))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableStopResult>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.CourtType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.WorkFlowType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.StatusType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.RecordsProcessingState))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Nullable<global::Police.Web.Rms.RecordsProcessingState>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.LiveScanProtocalType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.IbrSystem))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.VisibilityPage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Police.Web.Rms.VisibilityGroup))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.13.1716")]
    public partial class RmsJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String>)Options.GetTypeInfo(typeof(global::System.String)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.String>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.String>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        private readonly static global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            PropertyNamingPolicy = global::System.Text.Json.JsonNamingPolicy.CamelCase,
        };

        /// <summary>
        /// Default instance for RmsJsonSerializerContext
        /// </summary>
        public static RmsJsonSerializerContext Default { get; } = new RmsJsonSerializerContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Initializes a new instance of <see cref="RmsJsonSerializerContext"/> class.
        /// </summary>
        public RmsJsonSerializerContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RmsJsonSerializerContext"/> class.
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public RmsJsonSerializerContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        static global::System.Text.Json.Serialization.JsonConverter GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::System.Boolean)) return Create_Boolean(options);
            if (type == typeof(global::System.Byte[])) return Create_ByteArray(options);
            if (type == typeof(global::System.Decimal)) return Create_Decimal(options);
            if (type == typeof(global::System.Nullable<global::System.Decimal>)) return Create_NullableDecimal(options);
            if (type == typeof(global::Police.Web.Rms.AgencyParishCity)) return Create_AgencyParishCity(options);
            if (type == typeof(global::Police.Web.Rms.AgencyVisibilitySettings)) return Create_AgencyVisibilitySettings(options);
            if (type == typeof(global::Police.Web.Rms.Configurable)) return Create_Configurable(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableActionsTaken)) return Create_ConfigurableActionsTaken(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableArrestChargeType)) return Create_ConfigurableArrestChargeType(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableAssignmentType)) return Create_ConfigurableAssignmentType(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableAutoCorrectCache)) return Create_ConfigurableAutoCorrectCache(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableAutoOverrideIbrError)) return Create_ConfigurableAutoOverrideIbrError(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableCitationProperty)) return Create_ConfigurableCitationProperty(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableCitationType)) return Create_ConfigurableCitationType(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableCrashSequenceOfHarmfulEventDto)) return Create_ConfigurableCrashSequenceOfHarmfulEventDto(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableEmergencyServiceDto)) return Create_ConfigurableEmergencyServiceDto(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableForceRelatedActionsTaken)) return Create_ConfigurableForceRelatedActionsTaken(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableHyperlink)) return Create_ConfigurableHyperlink(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLibrs)) return Create_ConfigurableLibrs(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto)) return Create_ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLibrsArresteeDisposition)) return Create_ConfigurableLibrsArresteeDisposition(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLibrsCriminalActivityGangInfoDto)) return Create_ConfigurableLibrsCriminalActivityGangInfoDto(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLibrsReportClearedExceptionally)) return Create_ConfigurableLibrsReportClearedExceptionally(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLibrsWeaponTypeDto)) return Create_ConfigurableLibrsWeaponTypeDto(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableLivescan)) return Create_ConfigurableLivescan(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurablePersonRoleDto)) return Create_ConfigurablePersonRoleDto(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurablePhysicalDescriptionSubType)) return Create_ConfigurablePhysicalDescriptionSubType(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableSchemaDefinition)) return Create_ConfigurableSchemaDefinition(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableStopReason)) return Create_ConfigurableStopReason(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableStopResult)) return Create_ConfigurableStopResult(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurableSupplementalType)) return Create_ConfigurableSupplementalType(options);
            if (type == typeof(global::Police.Web.Rms.Configuration)) return Create_Configuration(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurationCrashBase)) return Create_ConfigurationCrashBase(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurationRipaBase)) return Create_ConfigurationRipaBase(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurationRmsBase)) return Create_ConfigurationRmsBase(options);
            if (type == typeof(global::Police.Web.Rms.ConfigurationVersion)) return Create_ConfigurationVersion(options);
            if (type == typeof(global::Police.Web.Rms.CourtType)) return Create_CourtType(options);
            if (type == typeof(global::Police.Web.Rms.FieldInterviewType)) return Create_FieldInterviewType(options);
            if (type == typeof(global::Police.Web.Rms.IxnotroPrintComponent)) return Create_IxnotroPrintComponent(options);
            if (type == typeof(global::Police.Web.Rms.IbrSystem)) return Create_IbrSystem(options);
            if (type == typeof(global::Police.Web.Rms.IncidentReportDto)) return Create_IncidentReportDto(options);
            if (type == typeof(global::Police.Web.Rms.IncidentReportSummaryDto)) return Create_IncidentReportSummaryDto(options);
            if (type == typeof(global::Police.Web.Rms.ListFalseAlarmSnippet)) return Create_ListFalseAlarmSnippet(options);
            if (type == typeof(global::Police.Web.Rms.LiveScanProtocalType)) return Create_LiveScanProtocalType(options);
            if (type == typeof(global::Police.Web.Rms.PrintSettings)) return Create_PrintSettings(options);
            if (type == typeof(global::Police.Web.Rms.RecordsProcessingState)) return Create_RecordsProcessingState(options);
            if (type == typeof(global::System.Nullable<global::Police.Web.Rms.RecordsProcessingState>)) return Create_NullableRecordsProcessingState(options);
            if (type == typeof(global::Police.Web.Rms.ReportType)) return Create_ReportType(options);
            if (type == typeof(global::Police.Web.Rms.StatusType)) return Create_StatusType(options);
            if (type == typeof(global::Police.Web.Rms.VisibilityGroup)) return Create_VisibilityGroup(options);
            if (type == typeof(global::Police.Web.Rms.VisibilityPage)) return Create_VisibilityPage(options);
            if (type == typeof(global::Police.Web.Rms.WorkFlowType)) return Create_WorkFlowType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.AgencyParishCity>)) return Create_ICollectionAgencyParishCity(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.AgencyVisibilitySettings>)) return Create_ICollectionAgencyVisibilitySettings(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.Configurable>)) return Create_ICollectionConfigurable(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableActionsTaken>)) return Create_ICollectionConfigurableActionsTaken(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableArrestChargeType>)) return Create_ICollectionConfigurableArrestChargeType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableAssignmentType>)) return Create_ICollectionConfigurableAssignmentType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableAutoCorrectCache>)) return Create_ICollectionConfigurableAutoCorrectCache(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableAutoOverrideIbrError>)) return Create_ICollectionConfigurableAutoOverrideIbrError(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableCitationProperty>)) return Create_ICollectionConfigurableCitationProperty(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableCitationType>)) return Create_ICollectionConfigurableCitationType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableCrashSequenceOfHarmfulEventDto>)) return Create_ICollectionConfigurableCrashSequenceOfHarmfulEventDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableEmergencyServiceDto>)) return Create_ICollectionConfigurableEmergencyServiceDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableForceRelatedActionsTaken>)) return Create_ICollectionConfigurableForceRelatedActionsTaken(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableHyperlink>)) return Create_ICollectionConfigurableHyperlink(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrs>)) return Create_ICollectionConfigurableLibrs(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto>)) return Create_ICollectionConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsArresteeDisposition>)) return Create_ICollectionConfigurableLibrsArresteeDisposition(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsCriminalActivityGangInfoDto>)) return Create_ICollectionConfigurableLibrsCriminalActivityGangInfoDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsReportClearedExceptionally>)) return Create_ICollectionConfigurableLibrsReportClearedExceptionally(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLibrsWeaponTypeDto>)) return Create_ICollectionConfigurableLibrsWeaponTypeDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableLivescan>)) return Create_ICollectionConfigurableLivescan(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurablePersonRoleDto>)) return Create_ICollectionConfigurablePersonRoleDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurablePhysicalDescriptionSubType>)) return Create_ICollectionConfigurablePhysicalDescriptionSubType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableSchemaDefinition>)) return Create_ICollectionConfigurableSchemaDefinition(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableStopReason>)) return Create_ICollectionConfigurableStopReason(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableStopResult>)) return Create_ICollectionConfigurableStopResult(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ConfigurableSupplementalType>)) return Create_ICollectionConfigurableSupplementalType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.FieldInterviewType>)) return Create_ICollectionFieldInterviewType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.IxnotroPrintComponent>)) return Create_ICollectionIxnotroPrintComponent(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.IncidentReportSummaryDto>)) return Create_ICollectionIncidentReportSummaryDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ListFalseAlarmSnippet>)) return Create_ICollectionListFalseAlarmSnippet(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Police.Web.Rms.ReportType>)) return Create_ICollectionReportType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::System.String>)) return Create_ICollectionString(options);
            if (type == typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>)) return Create_IDictionaryStringString(options);
            if (type == typeof(global::System.DateTimeOffset)) return Create_DateTimeOffset(options);
            if (type == typeof(global::System.Nullable<global::System.DateTimeOffset>)) return Create_NullableDateTimeOffset(options);
            if (type == typeof(global::System.Guid)) return Create_Guid(options);
            if (type == typeof(global::System.Nullable<global::System.Guid>)) return Create_NullableGuid(options);
            if (type == typeof(global::System.Int32)) return Create_Int32(options);
            if (type == typeof(global::System.Nullable<global::System.Int32>)) return Create_NullableInt32(options);
            if (type == typeof(global::System.String)) return Create_String(options);
            return null;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code detected
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS8601 // Possible null reference assignment
#pragma warning restore CS8602 // Possible dereference of a null reference.
#pragma warning restore CS8604 // Converting null literal or possible null value to non-nullable type.
#pragma warning restore CS8631 // The type cannot be used as type parameter in the generic type or method.
#pragma warning restore CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
