using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime;
using Labs.Client.UIServices;
using Police.Base;


namespace Police.Web.Rms
{
  [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
  public class Configuration : ConfigurationCrashBase
  {
        #region Properties

    [System.Text.Json.Serialization.JsonPropertyName("ucrStatuses")]
    [Obsolete("Not used Client side. To Delete")]
    public System.Collections.Generic.ICollection<Configurable> UcrStatuses
    {
        get { return _ucrStatuses; }
        set
        {
            if (_ucrStatuses != value)
            {
                _ucrStatuses = value;
                RaisePropertyChanged("UcrStatuses");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("tattoos")]
    [Obsolete("Not used Client side. ToDelete")]
    public System.Collections.Generic.ICollection<Configurable> Tattoos
    {
        get { return _tattoos; }
        set
        {
            if (_tattoos != value)
            {
                _tattoos = value;
                RaisePropertyChanged("Tattoos");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("scars")]
    [Obsolete("Not used Client side. ToDelete")]
    public System.Collections.Generic.ICollection<Configurable> Scars
    {
        get { return _scars; }
        set
        {
            if (_scars != value)
            {
                _scars = value;
                RaisePropertyChanged("Scars");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("marks")]
    [Obsolete("Not used client side. To Delete")]
    public System.Collections.Generic.ICollection<Configurable> Marks
    {
        get { return _marks; }
        set
        {
            if (_marks != value)
            {
                _marks = value;
                RaisePropertyChanged("Marks");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("propertyDescriptions")]
    [Obsolete("Not used Client Side. Not sure if should delete")]
    public System.Collections.Generic.ICollection<Configurable> PropertyDescriptions
    {
        get { return _propertyDescriptions; }
        set
        {
            if (_propertyDescriptions != value)
            {
                _propertyDescriptions = value;
                RaisePropertyChanged("PropertyDescriptions");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("cargoBodyTypes")]
    [Obsolete("Use Vehicle Cargo Body Type instead.")]
    public System.Collections.Generic.ICollection<Configurable> CargoBodyTypes
    {
        get { return _cargoBodyTypes; }
        set
        {
            if (_cargoBodyTypes != value)
            {
                _cargoBodyTypes = value;
                RaisePropertyChanged("CargoBodyTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("usingGamingMotivations")]
    [Obsolete("Not Used client side. To Delete")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> UsingGamingMotivations
    {
        get { return _usingGamingMotivations; }
        set
        {
            if (_usingGamingMotivations != value)
            {
                _usingGamingMotivations = value;
                RaisePropertyChanged("UsingGamingMotivations");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("assaultCircumstances")]
    [Obsolete("Not used client side. To Delete")]
    public System.Collections.Generic.ICollection<ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto> AssaultCircumstances
    {
        get { return _assaultCircumstances; }
        set
        {
            if (_assaultCircumstances != value)
            {
                _assaultCircumstances = value;
                RaisePropertyChanged("AssaultCircumstances");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("criminalActivities")]
    [Obsolete("Not Used client side. To Delete")]
    public System.Collections.Generic.ICollection<ConfigurableLibrsCriminalActivityGangInfoDto> CriminalActivities
    {
        get { return _criminalActivities; }
        set
        {
            if (_criminalActivities != value)
            {
                _criminalActivities = value;
                RaisePropertyChanged("CriminalActivities");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("arrestChargeTypes")]
    public System.Collections.Generic.ICollection<ConfigurableArrestChargeType> ArrestChargeTypes
    {
        get { return _arrestChargeTypes; }
        set
        {
            if (_arrestChargeTypes != value)
            {
                _arrestChargeTypes = value;
                RaisePropertyChanged("ArrestChargeTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("directions")]
    public System.Collections.Generic.ICollection<Configurable> Directions
    {
        get { return _directions; }
        set
        {
            if (_directions != value)
            {
                _directions = value;
                RaisePropertyChanged("Directions");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("autoOverrideIbrErrors")]
    public System.Collections.Generic.ICollection<ConfigurableAutoOverrideIbrError> AutoOverrideIbrErrors
    {
        get { return _autoOverrideIbrErrors; }
        set
        {
            if (_autoOverrideIbrErrors != value)
            {
                _autoOverrideIbrErrors = value;
                RaisePropertyChanged("AutoOverrideIbrErrors");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("fieldInterviewTypes")]
    public System.Collections.Generic.ICollection<FieldInterviewType> FieldInterviewTypes
    {
        get { return _fieldInterviewTypes; }
        set
        {
            if (_fieldInterviewTypes != value)
            {
                _fieldInterviewTypes = value;
                RaisePropertyChanged("FieldInterviewTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("arresteeDisposition")]
    public System.Collections.Generic.ICollection<ConfigurableLibrsArresteeDisposition> ArresteeDisposition
    {
        get { return _arresteeDisposition; }
        set
        {
            if (_arresteeDisposition != value)
            {
                _arresteeDisposition = value;
                RaisePropertyChanged("ArresteeDisposition");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("reasonsForAssault")]
    public System.Collections.Generic.ICollection<Configurable> ReasonsForAssault
    {
        get { return _reasonsForAssault; }
        set
        {
            if (_reasonsForAssault != value)
            {
                _reasonsForAssault = value;
                RaisePropertyChanged("ReasonsForAssault");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("biases")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> Biases
    {
        get { return _biases; }
        set
        {
            if (_biases != value)
            {
                _biases = value;
                RaisePropertyChanged("Biases");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("toolsUsed")]
    public System.Collections.Generic.ICollection<Configurable> ToolsUsed
    {
        get { return _toolsUsed; }
        set
        {
            if (_toolsUsed != value)
            {
                _toolsUsed = value;
                RaisePropertyChanged("ToolsUsed");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("colors")]
    public System.Collections.Generic.ICollection<Configurable> Colors
    {
        get { return _colors; }
        set
        {
            if (_colors != value)
            {
                _colors = value;
                RaisePropertyChanged("Colors");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("hyperlinks")]
    public System.Collections.Generic.ICollection<ConfigurableHyperlink> Hyperlinks
    {
        get { return _hyperlinks; }
        set
        {
            if (_hyperlinks != value)
            {
                _hyperlinks = value;
                RaisePropertyChanged("Hyperlinks");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("dmvRelations")]
    public System.Collections.Generic.ICollection<Configurable> DmvRelations
    {
        get { return _dmvRelations; }
        set
        {
            if (_dmvRelations != value)
            {
                _dmvRelations = value;
                RaisePropertyChanged("DmvRelations");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("dmvViolations")]
    public System.Collections.Generic.ICollection<Configurable> DmvViolations
    {
        get { return _dmvViolations; }
        set
        {
            if (_dmvViolations != value)
            {
                _dmvViolations = value;
                RaisePropertyChanged("DmvViolations");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("drugUnits")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> DrugUnits
    {
        get { return _drugUnits; }
        set
        {
            if (_drugUnits != value)
            {
                _drugUnits = value;
                RaisePropertyChanged("DrugUnits");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("meansEntryExits")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> MeansEntryExits
    {
        get { return _meansEntryExits; }
        set
        {
            if (_meansEntryExits != value)
            {
                _meansEntryExits = value;
                RaisePropertyChanged("MeansEntryExits");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("listFalseAlarmSnippets")]
    public System.Collections.Generic.ICollection<ListFalseAlarmSnippet> ListFalseAlarmSnippets
    {
        get { return _listFalseAlarmSnippets; }
        set
        {
            if (_listFalseAlarmSnippets != value)
            {
                _listFalseAlarmSnippets = value;
                RaisePropertyChanged("ListFalseAlarmSnippets");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("forceUsed")]
    public System.Collections.Generic.ICollection<Configurable> ForceUsed
    {
        get { return _forceUsed; }
        set
        {
            if (_forceUsed != value)
            {
                _forceUsed = value;
                RaisePropertyChanged("ForceUsed");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("injuryTypes")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> InjuryTypes
    {
        get { return _injuryTypes; }
        set
        {
            if (_injuryTypes != value)
            {
                _injuryTypes = value;
                RaisePropertyChanged("InjuryTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("justifiableHomicidReasons")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> JustifiableHomicidReasons
    {
        get { return _justifiableHomicidReasons; }
        set
        {
            if (_justifiableHomicidReasons != value)
            {
                _justifiableHomicidReasons = value;
                RaisePropertyChanged("JustifiableHomicidReasons");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("levelOfResistances")]
    public System.Collections.Generic.ICollection<Configurable> LevelOfResistances
    {
        get { return _levelOfResistances; }
        set
        {
            if (_levelOfResistances != value)
            {
                _levelOfResistances = value;
                RaisePropertyChanged("LevelOfResistances");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("locationTypes")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> LocationTypes
    {
        get { return _locationTypes; }
        set
        {
            if (_locationTypes != value)
            {
                _locationTypes = value;
                RaisePropertyChanged("LocationTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("officerAssignments")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> OfficerAssignments
    {
        get { return _officerAssignments; }
        set
        {
            if (_officerAssignments != value)
            {
                _officerAssignments = value;
                RaisePropertyChanged("OfficerAssignments");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("officerRoles")]
    public System.Collections.Generic.ICollection<Configurable> OfficerRoles
    {
        get { return _officerRoles; }
        set
        {
            if (_officerRoles != value)
            {
                _officerRoles = value;
                RaisePropertyChanged("OfficerRoles");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("roles")]
    public System.Collections.Generic.ICollection<ConfigurablePersonRoleDto> Roles
    {
        get { return _roles; }
        set
        {
            if (_roles != value)
            {
                _roles = value;
                RaisePropertyChanged("Roles");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("pointEntryExits")]
    public System.Collections.Generic.ICollection<Configurable> PointEntryExits
    {
        get { return _pointEntryExits; }
        set
        {
            if (_pointEntryExits != value)
            {
                _pointEntryExits = value;
                RaisePropertyChanged("PointEntryExits");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("races")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> Races
    {
        get { return _races; }
        set
        {
            if (_races != value)
            {
                _races = value;
                RaisePropertyChanged("Races");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("relationships")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> Relationships
    {
        get { return _relationships; }
        set
        {
            if (_relationships != value)
            {
                _relationships = value;
                RaisePropertyChanged("Relationships");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("caseStatusTypes")]
    public System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally> CaseStatusTypes
    {
        get { return _caseStatusTypes; }
        set
        {
            if (_caseStatusTypes != value)
            {
                _caseStatusTypes = value;
                RaisePropertyChanged("CaseStatusTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("caseStatusTypesNoFilter")]
    public System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally> CaseStatusTypesNoFilter
    {
        get { return _caseStatusTypesNoFilter; }
        set
        {
            if (_caseStatusTypesNoFilter != value)
            {
                _caseStatusTypesNoFilter = value;
                RaisePropertyChanged("CaseStatusTypesNoFilter");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("drugTypes")]
    public System.Collections.Generic.ICollection<ConfigurableLibrs> DrugTypes
    {
        get { return _drugTypes; }
        set
        {
            if (_drugTypes != value)
            {
                _drugTypes = value;
                RaisePropertyChanged("DrugTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("vehicleConfigurations")]
    public System.Collections.Generic.ICollection<Configurable> VehicleConfigurations
    {
        get { return _vehicleConfigurations; }
        set
        {
            if (_vehicleConfigurations != value)
            {
                _vehicleConfigurations = value;
                RaisePropertyChanged("VehicleConfigurations");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("vehicleEngines")]
    public System.Collections.Generic.ICollection<Configurable> VehicleEngines
    {
        get { return _vehicleEngines; }
        set
        {
            if (_vehicleEngines != value)
            {
                _vehicleEngines = value;
                RaisePropertyChanged("VehicleEngines");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("vehicleStyles")]
    public System.Collections.Generic.ICollection<Configurable> VehicleStyles
    {
        get { return _vehicleStyles; }
        set
        {
            if (_vehicleStyles != value)
            {
                _vehicleStyles = value;
                RaisePropertyChanged("VehicleStyles");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("watermarks")]
    public System.Collections.Generic.ICollection<Configurable> Watermarks
    {
        get { return _watermarks; }
        set
        {
            if (_watermarks != value)
            {
                _watermarks = value;
                RaisePropertyChanged("Watermarks");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("weaponTypes")]
    public System.Collections.Generic.ICollection<ConfigurableLibrsWeaponTypeDto> WeaponTypes
    {
        get { return _weaponTypes; }
        set
        {
            if (_weaponTypes != value)
            {
                _weaponTypes = value;
                RaisePropertyChanged("WeaponTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("reportTypes")]
    public System.Collections.Generic.ICollection<ReportType> ReportTypes
    {
        get { return _reportTypes; }
        set
        {
            if (_reportTypes != value)
            {
                _reportTypes = value;
                RaisePropertyChanged("ReportTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("allReportTypes")]
    public System.Collections.Generic.ICollection<ReportType> AllReportTypes
    {
        get { return _allReportTypes; }
        set
        {
            if (_allReportTypes != value)
            {
                _allReportTypes = value;
                RaisePropertyChanged("AllReportTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("physicalDescriptionSubTypes")]
    public System.Collections.Generic.ICollection<ConfigurablePhysicalDescriptionSubType> PhysicalDescriptionSubTypes
    {
        get { return _physicalDescriptionSubTypes; }
        set
        {
            if (_physicalDescriptionSubTypes != value)
            {
                _physicalDescriptionSubTypes = value;
                RaisePropertyChanged("PhysicalDescriptionSubTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("dmvWeapons")]
    public System.Collections.Generic.ICollection<Configurable> DmvWeapons
    {
        get { return _dmvWeapons; }
        set
        {
            if (_dmvWeapons != value)
            {
                _dmvWeapons = value;
                RaisePropertyChanged("DmvWeapons");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("ethnicities")]
    public System.Collections.Generic.ICollection<Configurable> Ethnicities
    {
        get { return _ethnicities; }
        set
        {
            if (_ethnicities != value)
            {
                _ethnicities = value;
                RaisePropertyChanged("Ethnicities");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("gunTypes")]
    public System.Collections.Generic.ICollection<Configurable> GunTypes
    {
        get { return _gunTypes; }
        set
        {
            if (_gunTypes != value)
            {
                _gunTypes = value;
                RaisePropertyChanged("GunTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("bloodTypes")]
    public System.Collections.Generic.ICollection<Configurable> BloodTypes
    {
        get { return _bloodTypes; }
        set
        {
            if (_bloodTypes != value)
            {
                _bloodTypes = value;
                RaisePropertyChanged("BloodTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("missingPersonCautionMedicalConditions")]
    public System.Collections.Generic.ICollection<Configurable> MissingPersonCautionMedicalConditions
    {
        get { return _missingPersonCautionMedicalConditions; }
        set
        {
            if (_missingPersonCautionMedicalConditions != value)
            {
                _missingPersonCautionMedicalConditions = value;
                RaisePropertyChanged("MissingPersonCautionMedicalConditions");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("missingPersonCircumstances")]
    public System.Collections.Generic.ICollection<Configurable> MissingPersonCircumstances
    {
        get { return _missingPersonCircumstances; }
        set
        {
            if (_missingPersonCircumstances != value)
            {
                _missingPersonCircumstances = value;
                RaisePropertyChanged("MissingPersonCircumstances");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("missingPersonStatuses")]
    public System.Collections.Generic.ICollection<Configurable> MissingPersonStatuses
    {
        get { return _missingPersonStatuses; }
        set
        {
            if (_missingPersonStatuses != value)
            {
                _missingPersonStatuses = value;
                RaisePropertyChanged("MissingPersonStatuses");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("agencyVisibilitySettings")]
    public System.Collections.Generic.ICollection<AgencyVisibilitySettings> AgencyVisibilitySettings
    {
        get { return _agencyVisibilitySettings; }
        set
        {
            if (_agencyVisibilitySettings != value)
            {
                _agencyVisibilitySettings = value;
                RaisePropertyChanged("AgencyVisibilitySettings");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("citationPropertyTypes")]
    public System.Collections.Generic.ICollection<ConfigurableCitationProperty> CitationPropertyTypes
    {
        get { return _citationPropertyTypes; }
        set
        {
            if (_citationPropertyTypes != value)
            {
                _citationPropertyTypes = value;
                RaisePropertyChanged("CitationPropertyTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("impoundReasons")]
    public System.Collections.Generic.ICollection<Configurable> ImpoundReasons
    {
        get { return _impoundReasons; }
        set
        {
            if (_impoundReasons != value)
            {
                _impoundReasons = value;
                RaisePropertyChanged("ImpoundReasons");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("insuranceRelationships")]
    public System.Collections.Generic.ICollection<Configurable> InsuranceRelationships
    {
        get { return _insuranceRelationships; }
        set
        {
            if (_insuranceRelationships != value)
            {
                _insuranceRelationships = value;
                RaisePropertyChanged("InsuranceRelationships");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("lightingConditions")]
    public System.Collections.Generic.ICollection<Configurable> LightingConditions
    {
        get { return _lightingConditions; }
        set
        {
            if (_lightingConditions != value)
            {
                _lightingConditions = value;
                RaisePropertyChanged("LightingConditions");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("reportStatus")]
    public System.Collections.Generic.ICollection<Configurable> ReportStatus
    {
        get { return _reportStatus; }
        set
        {
            if (_reportStatus != value)
            {
                _reportStatus = value;
                RaisePropertyChanged("ReportStatus");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("sizes")]
    public System.Collections.Generic.ICollection<Configurable> Sizes
    {
        get { return _sizes; }
        set
        {
            if (_sizes != value)
            {
                _sizes = value;
                RaisePropertyChanged("Sizes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("useOfWeapons")]
    public System.Collections.Generic.ICollection<Configurable> UseOfWeapons
    {
        get { return _useOfWeapons; }
        set
        {
            if (_useOfWeapons != value)
            {
                _useOfWeapons = value;
                RaisePropertyChanged("UseOfWeapons");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("vehicleCargoBodyTypes")]
    public System.Collections.Generic.ICollection<Configurable> VehicleCargoBodyTypes
    {
        get { return _vehicleCargoBodyTypes; }
        set
        {
            if (_vehicleCargoBodyTypes != value)
            {
                _vehicleCargoBodyTypes = value;
                RaisePropertyChanged("VehicleCargoBodyTypes");
            }
        }
    }
    
    [System.Text.Json.Serialization.JsonPropertyName("descriptionTypes")]
    public ICollection<Configurable> DescriptionTypes
    {
        get { return _descriptionTypes; }
        set
        {
            if (_descriptionTypes != value)
            {
                _descriptionTypes = value;
                RaisePropertyChanged("DescriptionTypes");
            }
        }
    }
    
    [System.Text.Json.Serialization.JsonPropertyName("effectiveUseOfForce")]
    public ICollection<Configurable> EffectiveUseOfForce
    {
        get { return _effectiveUseOfForce; }
        set
        {
            if (_effectiveUseOfForce != value)
            {
                _effectiveUseOfForce = value;
                RaisePropertyChanged("EffectiveUseOfForce");
            }
        }
    }
    
    [System.Text.Json.Serialization.JsonPropertyName("taserApplications")]
    public ICollection<Configurable> TaserApplications
    {
        get { return _taserApplications; }
        set
        {
            if (_taserApplications != value)
            {
                _taserApplications = value;
                RaisePropertyChanged("TaserApplications");
            }
        }
    }
    
    [System.Text.Json.Serialization.JsonPropertyName("taserModes")]
    public ICollection<Configurable> TaserModes
    {
        get { return _taserModes; }
        set
        {
            if (_taserModes != value)
            {
                _taserModes = value;
                RaisePropertyChanged("TaserModes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("cadIncidentTypes")]
    public System.Collections.Generic.ICollection<Configurable> CadIncidentTypes
    {
        get { return _cadIncidentTypes; }
        set
        {
            if (_cadIncidentTypes != value)
            {
                _cadIncidentTypes = value;
                RaisePropertyChanged("CadIncidentTypes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("recoverCodes")]
    public System.Collections.Generic.ICollection<Configurable> RecoverCodes
    {
        get { return _recoverCodes; }
        set
        {
            if (_recoverCodes != value)
            {
                _recoverCodes = value;
                RaisePropertyChanged("RecoverCodes");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("vehicleClassifications")]
    public System.Collections.Generic.ICollection<Configurable> VehicleClassifications
    {
        get { return _vehicleClassifications; }
        set
        {
            if (_vehicleClassifications != value)
            {
                _vehicleClassifications = value;
                RaisePropertyChanged("VehicleClassifications");
            }
        }
    }

    [System.Text.Json.Serialization.JsonPropertyName("weatherConditions")]
    public System.Collections.Generic.ICollection<Configurable> WeatherConditions
    {
        get { return _weatherConditions; }
        set
        {
            if (_weatherConditions != value)
            {
                _weatherConditions = value;
                RaisePropertyChanged("WeatherConditions");
            }
        }
    }

    #endregion



    #region Field

    private System.Collections.Generic.ICollection<Configurable> _ucrStatuses;
    private System.Collections.Generic.ICollection<Configurable> _tattoos;
    private System.Collections.Generic.ICollection<Configurable> _scars;
    private System.Collections.Generic.ICollection<Configurable> _marks;
    private System.Collections.Generic.ICollection<Configurable> _propertyDescriptions;
    private System.Collections.Generic.ICollection<Configurable> _cargoBodyTypes;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _usingGamingMotivations;
    private System.Collections.Generic.ICollection<ConfigurableLibrsAggravatedAssaultHomicideCircumstanceDto> _assaultCircumstances;
    private System.Collections.Generic.ICollection<ConfigurableLibrsCriminalActivityGangInfoDto> _criminalActivities;
    private System.Collections.Generic.ICollection<ConfigurableArrestChargeType> _arrestChargeTypes;
    private System.Collections.Generic.ICollection<Configurable> _directions;
    private System.Collections.Generic.ICollection<ConfigurableAutoOverrideIbrError> _autoOverrideIbrErrors;
    private System.Collections.Generic.ICollection<FieldInterviewType> _fieldInterviewTypes;
    private System.Collections.Generic.ICollection<ConfigurableLibrsArresteeDisposition> _arresteeDisposition;
    private System.Collections.Generic.ICollection<Configurable> _reasonsForAssault;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _biases;
    private System.Collections.Generic.ICollection<Configurable> _toolsUsed;
    private System.Collections.Generic.ICollection<Configurable> _colors;
    private System.Collections.Generic.ICollection<ConfigurableHyperlink> _hyperlinks;
    private System.Collections.Generic.ICollection<Configurable> _dmvRelations;
    private System.Collections.Generic.ICollection<Configurable> _dmvViolations;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _drugUnits;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _meansEntryExits;
    private System.Collections.Generic.ICollection<ListFalseAlarmSnippet> _listFalseAlarmSnippets;
    private System.Collections.Generic.ICollection<Configurable> _forceUsed;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _injuryTypes;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _justifiableHomicidReasons;
    private System.Collections.Generic.ICollection<Configurable> _levelOfResistances;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _locationTypes;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _officerAssignments;
    private System.Collections.Generic.ICollection<Configurable> _officerRoles;
    private System.Collections.Generic.ICollection<ConfigurablePersonRoleDto> _roles;
    private System.Collections.Generic.ICollection<Configurable> _pointEntryExits;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _races;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _relationships;
    private System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally> _caseStatusTypes;
    private System.Collections.Generic.ICollection<ConfigurableLibrsReportClearedExceptionally> _caseStatusTypesNoFilter;
    private System.Collections.Generic.ICollection<ConfigurableLibrs> _drugTypes;
    private System.Collections.Generic.ICollection<Configurable> _vehicleConfigurations;
    private System.Collections.Generic.ICollection<Configurable> _vehicleEngines;
    private System.Collections.Generic.ICollection<Configurable> _vehicleStyles;
    private System.Collections.Generic.ICollection<Configurable> _watermarks;
    private System.Collections.Generic.ICollection<ConfigurableLibrsWeaponTypeDto> _weaponTypes;
    private System.Collections.Generic.ICollection<ReportType> _reportTypes;
    private System.Collections.Generic.ICollection<ReportType> _allReportTypes;
    private System.Collections.Generic.ICollection<ConfigurablePhysicalDescriptionSubType> _physicalDescriptionSubTypes;
    private System.Collections.Generic.ICollection<Configurable> _dmvWeapons;
    private System.Collections.Generic.ICollection<Configurable> _ethnicities;
    private System.Collections.Generic.ICollection<Configurable> _gunTypes;
    private System.Collections.Generic.ICollection<Configurable> _bloodTypes;
    private System.Collections.Generic.ICollection<Configurable> _missingPersonCautionMedicalConditions;
    private System.Collections.Generic.ICollection<Configurable> _missingPersonCircumstances;
    private System.Collections.Generic.ICollection<Configurable> _missingPersonStatuses;
    private System.Collections.Generic.ICollection<AgencyVisibilitySettings> _agencyVisibilitySettings;
    private System.Collections.Generic.ICollection<ConfigurableCitationProperty> _citationPropertyTypes;
    private System.Collections.Generic.ICollection<Configurable> _impoundReasons;
    private System.Collections.Generic.ICollection<Configurable> _insuranceRelationships;
    private System.Collections.Generic.ICollection<Configurable> _lightingConditions;
    private System.Collections.Generic.ICollection<Configurable> _reportStatus;
    private System.Collections.Generic.ICollection<Configurable> _sizes;
    private System.Collections.Generic.ICollection<Configurable> _useOfWeapons;
    private System.Collections.Generic.ICollection<Configurable> _vehicleCargoBodyTypes;
    private System.Collections.Generic.ICollection<Configurable> _descriptionTypes;
    private System.Collections.Generic.ICollection<Configurable> _effectiveUseOfForce;
    private System.Collections.Generic.ICollection<Configurable> _taserApplications;
    private System.Collections.Generic.ICollection<Configurable> _taserModes;
    private System.Collections.Generic.ICollection<Configurable> _cadIncidentTypes;
    private System.Collections.Generic.ICollection<Configurable> _recoverCodes;
    private System.Collections.Generic.ICollection<Configurable> _vehicleClassifications;
    private System.Collections.Generic.ICollection<Configurable> _weatherConditions;
    #endregion


    /// <summary>
    /// Initializes a new instance of the <see cref="Configuration"/> class.
    /// </summary>
    public Configuration()
    {
    }

    }
}
