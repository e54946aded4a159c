namespace Police.Web.Rms
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IConfigurationClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableCitationType>> GetTicketTypesAsync(string? version = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTicketTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateTicketSchemaAsync(string id, string schema, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateTicketReportDefinitionAsync(string id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ReportType>> GetReportTypesWithExcludedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> ExcludeReportTypeAsync(System.Guid agencyId, System.Guid typeId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> IncludeReportTypeAsync(System.Guid agencyId, System.Guid typeId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally>> GetReportClearedExceptionallyWithExcludedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> ExcludeReportClearedExceptionallyAsync(System.Guid agencyId, string typeId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateReportClearedExceptionallyWorkflowAsync(string id, WorkFlowType? workflow = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateReportClearedExceptionallyStatusTypeAsync(string id, StatusType? statusType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> IncludeReportClearedExceptionallyAsync(System.Guid agencyId, string typeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableSchemaDefinition>> GetCustomSchemasAsync(string? version = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCustomSchemasVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateConfigurableSchemaAsync(string id, string schemaDefinition, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> DeleteLiveScanAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateLiveScanAsync(System.Guid id, ConfigurableLivescan livescan, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> DeleteAutoCorrectAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateAutoCorrectAsync(string id, ConfigurableAutoCorrectCache autocorrect, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> PostAutoCorrectAsync(ConfigurableAutoCorrectCache autocorrect, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> PostLivescanAsync(ConfigurableLivescan livescan, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetSeatingPositionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableCrashSequenceOfHarmfulEventDto>> GetSequenceOfEventsHarmfulEventsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetSequenceOfEventsHarmfulEventsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetServiceTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetServiceTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetSizesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetSizesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetSuspectedAlcoholDrugsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetSuspectedAlcoholDrugsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTattoosAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTattoosVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetToolsUsedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetToolsUsedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTowReasonsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTowReasonsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTrafficControlConditionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTrafficControlConditionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTrafficControlsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTrafficControlsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTransportedToMedicalFacilityAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTransportedToMedicalFacilityVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTrappedOrExtricatedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTrappedOrExtricatedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTypeOfRoadwaysAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTypeOfRoadwaysVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetUcrStatusesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetUcrStatusesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetUseOfWeaponsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetUseOfWeaponsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetUsingGamingMotivationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetUsingGamingMotivationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleCargoBodyTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleCargoBodyTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleClassificationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleClassificationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleConditionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleConditionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleConfigurationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleConfigurationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleEnginesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleEnginesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleLightingsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleLightingsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleStylesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleStylesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVehicleTowedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVehicleTowedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetViolationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetViolationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetVisionObscurementsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetVisionObscurementsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetWatermarksAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetWatermarksVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsWeaponTypeDto>> GetWeaponTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetWeaponTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetWeatherConditionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetWeatherConditionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDescriptionTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDescriptionTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurablePhysicalDescriptionSubType>> GetPhysicalDescriptionSubTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetPhysicalDescriptionSubTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableArrestChargeType>> GetArrestChargeTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetArrestChargeTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetEffectivenessOfForceUsedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetEffectivenessOfForceUsedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTaserApplicationAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTaserApplicationVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetTaserModeAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTaserModeVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCadIncidentTypeAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCadIncidentTypeVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetPropertyDescriptionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableAutoOverrideIbrError>> GetAutoOverrideIbrErrorsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetAutoOverrideIbrErrorsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AgencyVisibilitySettings>> GetAgencyVisibilitySettingsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetAgencyVisibilitySettingsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableCitationType>> GetCitationTypesAsync(string? version = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCitationTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateCitationReportDefinitionAsync(string id, FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<FileResponse> UpdateCitationSchemaAsync(string id, string schema, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetExtentOfDeformitiesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetExtentOfDeformitiesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<FieldInterviewType>> GetFieldInterviewTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetFieldInterviewTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetFactorsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetFactorsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetForceUsedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetForceUsedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetGunTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableHyperlink>> GetHyperlinksAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetImpoundReasonsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetImpoundReasonsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetInjuriesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetInjuriesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetInjuryTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetInjuryTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetInsuranceRelationshipsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetInsuranceRelationshipsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetInvestigatingPoliceAgenciesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetInvestigatingPoliceAgenciesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetJustifiableHomicidReasonsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetJustifiableHomicidReasonsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetKindOfLocationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetKindOfLocationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetLevelOfResistancesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetLevelOfResistancesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetLightingConditionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetLightingConditionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetLightingsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetLightingsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ListFalseAlarmSnippet>> GetListFalseAlarmSnippetsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetListFalseAlarmSnippetsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetLocationTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetLocationTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetMannerOfCollisionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMannerOfCollisionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetMarksAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMarksVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetMeansEntryExitsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMeansEntryExitsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetPointEntryExitsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetPointEntryExitsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetMovementPriorToCrashsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMovementPriorToCrashsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetOccupantProtectionSystemUsedAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetOccupantProtectionSystemUsedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetOfficerAssignmentsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetOfficerAssignmentsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetOfficerRolesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetOfficerRolesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetPedestrianActionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetPedestrianActionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetRacesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRacesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetReasonForMovementsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetReasonForMovementsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetReasonsForAssaultAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetReasonsForAssaultVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRecoverCodesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRecoverCodesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetRelationshipAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRelationshipVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRelationToRoadwaysAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRelationToRoadwayVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally>> GetCaseStatusTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally>> GetCaseStatusTypesNoFilterAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetCaseStatusTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetCaseStatusTypesNoFilterVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetReportClearedExceptionallyAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetReportClearedExceptionallyVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetReportStatusAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetReportStatusVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ReportType>> GetReportTypesAsync(bool? isMobile = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetReportTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRoadSurface1Async(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRoadSurface1VersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRoadSurface2Async(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRoadSurface2VersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetRoadwayConditionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRoadwayConditionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurablePersonRoleDto>> GetRolesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetRolesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetScarsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetScarsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetSeatingPositionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetRmsConfigVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<string> GetCrashConfigVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<Configuration> GetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ConfigurationRmsBase> GetRmsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ConfigurationRipaBase> GetRipaAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ConfigurationCrashBase> GetCrashAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ConfigurationVersion> PostForcedVersionAsync(string? newHash = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ConfigurationVersion> GetForcedVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetAccessControlsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetAccessControlsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetAirbagsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetAirbagsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetBloodTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetBloodTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetMissingPersonCircumstancesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMissingPersonCircumstancesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetMissingPersonStatusesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMissingPersonStatusesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetMissingPersonCautionMedicalConditionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetMissingPersonCautionMedicalConditionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetAlcoholsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetAlcoholsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetAlignmentsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetAlignmentsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetAreaDamagesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetFieldInterviewPersonRolesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetAreaDamagesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto>> GetAssualtCircumstancesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetAssualtCircumstancesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsArresteeDisposition>> GetArresteeDispositionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetArresteeDispositionVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetBiasesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetBiasesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCargoBodyTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCargoBodyTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableCitationProperty>> GetCitationPropertiesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCitationPropertiesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetClothingsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetClothingsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetColorsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetColorsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetConditionOfDriverPedsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetConditionOfDriverPedsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCrashRailRoadHighwayUsersAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCrashRailRoadHighwayUsersVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCrashRailRoadSurfacesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCrashRailRoadSurfacesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCrashOccurredOnAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCrashOccurredOnVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrsCriminalActivityGangInfoDto>> GetCriminalActivitiesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCriminalActivitiesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetCrashStatusesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetCrashStatusesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDirectionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDirectionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDistanceTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDistanceTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDmvRelationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDmvRelationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDmvViolationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDmvViolationsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDmvWeaponsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDmvWeaponsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDriverDistractionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDriverDistractionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetDrugsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDrugsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetDrugTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDrugTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableLibrs>> GetDrugUnitsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetDrugUnitsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetEjectionsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetEjectionsVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ConfigurableEmergencyServiceDto>> GetEmergencyServicesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetEmergencyServicesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetEmergencyServiceTypesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetEmergencyServiceTypesVersionAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Configurable>> GetEthnicitiesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>OK</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetEthnicitiesVersionAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
