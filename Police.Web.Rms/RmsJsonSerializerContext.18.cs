/*
 * Registers the types that the app's JSON serialization for this area uses, so that
 * System.Text.Json's source generator can emit serialization metadata for them when the project is
 * built. The class body is left empty because the generator fills in the other half of this
 * partial class. The generator adds members that pass that metadata to JsonSerializer calls. Each
 * attribute names one root type, often paired with its ICollection form. Types reached through
 * those roots' properties get metadata too. A type used only as a root must be listed here, or
 * serializing it through this context fails at run time.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Labs.Shared;
using Police.Shared;

namespace Police.Web.Rms;


// Metadata mode has the generator build JsonTypeInfo descriptions, not serialize-only fast paths,
// so the same context handles both reading and writing. The options apply to every listed type.
// Properties are written in camelCase, so a property named ReportType is written as "reportType".
// Null-valued properties are left out of the output, and a reader must treat a missing key as
// null. Nullable value types such as decimal?, Guid?, DateTimeOffset? and RecordsProcessingState?
// are distinct types from their non-nullable forms, so each nullable form is registered on its
// own. A root requested as List<T> rather than ICollection<T> needs its own attribute.
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]

// Base types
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

public partial class RmsJsonSerializerContext : JsonSerializerContext
{
}
