/*
 * Declares a System.Text.Json source-generated serializer context, completed at build time by the
 * source generator, which emits type metadata for every type named in the JsonSerializable
 * attributes. Serialization through this context reads that generated metadata rather than
 * inspecting types by reflection at run time. One set of options governs every type the context
 * handles: null values are skipped when writing, property names are camel-cased, and only metadata
 * is generated. The list covers primitives, identifiers, dates, string collections and
 * dictionaries, the shared configuration and report models, and several enum-like types, most of
 * them also listed as an ICollection of that type.
 */
using System.Text.Json.Serialization;
using System;
using System.Collections.Generic;
using Labs.Shared.Models;

namespace Police.Web.Rms
{
  // Camel casing writes a property such as ReportType as "reportType", and WhenWritingNull drops a
  // property holding null instead of writing null. For example, a decimal? that is null is omitted
  // from the output. Each type listed becomes a root type the context can serialize on its own,
  // and the types reachable through its properties get metadata too. Nullable forms such as Guid?
  // and collection forms such as ICollection<T> are separate types, so each is listed in its own
  // right. A type that is neither listed nor reachable from a listed type has no metadata here.
  [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    GenerationMode = JsonSourceGenerationMode.Metadata)]
  [JsonSerializable(typeof(string))] // Primitive types for responding server results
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
  [JsonSerializable(typeof(Labs.Shared.Models.WorkFlowType))]
  [JsonSerializable(typeof(StatusType))]
  [JsonSerializable(typeof(RecordsProcessingState))]
  [JsonSerializable(typeof(RecordsProcessingState?))]
  [JsonSerializable(typeof(Labs.Shared.Models.LiveScanProtocalType))]
  [JsonSerializable(typeof(Labs.Shared.Models.IbrSystem))]
  [JsonSerializable(typeof(Labs.Shared.Models.VisibilityPage))]
  [JsonSerializable(typeof(Labs.Shared.Models.VisibilityGroup))]
  public partial class RmsJsonSerializerContext : JsonSerializerContext
  {
  }
}
