using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
namespace Police.Web.Rms;

/// <summary>
/// list of configuration properties for the rms domain
/// </summary>
[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ConfigurationRmsBase : INotifyPropertyChanged
{
    private ICollection<Configurable> _fieldInterviewPersonRoles;
    private ICollection<ConfigurableArrestChargeType> _arrestChargeTypes;
    private ICollection<Configurable> _weatherConditions;
    private ICollection<Configurable> _reasonsForAssault;
    private ICollection<ConfigurableAutoOverrideIbrError> _autoOverrideIbrErrors;
    private ICollection<FieldInterviewType> _fieldInterviewTypes;
    private ICollection<ConfigurableLibrsArresteeDisposition> _arresteeDisposition;
    private ICollection<ConfigurableLibrs> _biases;
    private ICollection<Configurable> _hateCrimeOffensiveAct;
    private ICollection<Configurable> _associationRelationship;
    private ICollection<Configurable> _associationType;
    private ICollection<Configurable> _toolsUsed;
    private ICollection<Configurable> _colors;
    private ICollection<ConfigurableHyperlink> _hyperlinks;
    private ICollection<Configurable> _dmvRelations;
    private ICollection<Configurable> _dmvViolations;
    private ICollection<ConfigurableLibrs> _drugUnits;
    private ICollection<ConfigurableLibrs> _meansEntryExits;
    private ICollection<ListFalseAlarmSnippet> _listFalseAlarmSnippets;
    private ICollection<Configurable> _forceUsed;
    private ICollection<ConfigurableLibrs> _injuryTypes;
    private ICollection<ConfigurableLibrs> _justifiableHomicidReasons;
    private ICollection<Configurable> _levelOfResistances;
    private ICollection<ConfigurableLibrs> _locationTypes;
    private ICollection<ConfigurableLibrs> _officerAssignments;
    private ICollection<Configurable> _officerRoles;
    private ICollection<ConfigurablePersonRoleDto> _roles;
    private ICollection<Configurable> _pointEntryExits;
    private ICollection<ConfigurableLibrs> _races;
    private ICollection<ConfigurableLibrs> _relationships;
    private ICollection<ConfigurableLibrsReportClearedExceptionally> _caseStatusTypes;
    private ICollection<ConfigurableLibrsReportClearedExceptionally> _caseStatusTypesNoFilter;
    private ICollection<ConfigurableLibrs> _drugTypes;
    private ICollection<Configurable> _vehicleConfigurations;
    private ICollection<Configurable> _vehicleEngines;
    private ICollection<Configurable> _vehicleStyles;
    private ICollection<Configurable> _watermarks;
    private ICollection<ConfigurableLibrsWeaponTypeDto> _weaponTypes;
    private ICollection<ReportType> _allReportTypes;
    private ICollection<ConfigurablePhysicalDescriptionSubType> _physicalDescriptionSubTypes;
    private ICollection<Configurable> _dmvWeapons;
    private ICollection<Configurable> _ethnicities;
    private ICollection<Configurable> _gunTypes;
    private ICollection<Configurable> _impoundReasons;
    private ICollection<Configurable> _insuranceRelationships;
    private ICollection<Configurable> _lightingConditions;
    private ICollection<Configurable> _recoverCodes;
    private ICollection<Configurable> _reportStatus;
    private ICollection<Configurable> _sizes;
    private ICollection<Configurable> _useOfWeapons;
    private ICollection<Configurable> _vehicleCargoBodyTypes;
    private ICollection<Configurable> _descriptionTypes;
    private ICollection<Configurable> _effectiveUseOfForce;
    private ICollection<Configurable> _taserApplications;
    private ICollection<Configurable> _taserModes;
    private ICollection<Configurable> _cadIncidentTypes;
    private ICollection<Configurable> _bloodTypes;
    private ICollection<Configurable> _missingPersonCautionMedicalConditions;
    private ICollection<Configurable> _missingPersonCircumstances;
    private ICollection<Configurable> _missingPersonStatuses;
    private ICollection<AgencyVisibilitySettings> _agencyVisibilitySettings;
    private ICollection<ConfigurableCitationProperty> _citationPropertyTypes;
    private ICollection<Configurable> _vehicleClassifications;
    private ICollection<Configurable> _directions;
    private ICollection<Configurable> _towReasons;
    private ICollection<Configurable> _vehicleTowed;
    private ICollection<ConfigurableLivescan> _livescans;
    private ICollection<ConfigurableLibrsCriminalActivityGangInfoDto> _criminalActivityGangInfo;
    private ICollection<ConfigurableSupplementalType> _supplementalTypes;
    private ICollection<ConfigurableLibrs> _residencyStatus;
    private ICollection<ConfigurableLibrs> _typeOfArrest;
    private ICollection<ConfigurableAutoCorrectCache> _autoCorrectCacheTypes;

    [JsonPropertyName("fieldInterviewPersonRoles")]
    public ICollection<Configurable> FieldInterviewPersonRoles
    {
        get
        {
            return _fieldInterviewPersonRoles;
        }
        set
        {
            if (!ReferenceEquals(_fieldInterviewPersonRoles, value))
            {
                _fieldInterviewPersonRoles = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("arrestChargeTypes")]
    public ICollection<ConfigurableArrestChargeType> ArrestChargeTypes
    {
        get
        {
            return _arrestChargeTypes;
        }
        set
        {
            if (!ReferenceEquals(_arrestChargeTypes, value))
            {
                _arrestChargeTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("weatherConditions")]
    public ICollection<Configurable> WeatherConditions
    {
        get
        {
            return _weatherConditions;
        }
        set
        {
            if (!ReferenceEquals(_weatherConditions, value))
            {
                _weatherConditions = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("reasonsForAssault")]
    public ICollection<Configurable> ReasonsForAssault
    {
        get
        {
            return _reasonsForAssault;
        }
        set
        {
            if (!ReferenceEquals(_reasonsForAssault, value))
            {
                _reasonsForAssault = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("autoOverrideIbrErrors")]
    public ICollection<ConfigurableAutoOverrideIbrError> AutoOverrideIbrErrors
    {
        get
        {
            return _autoOverrideIbrErrors;
        }
        set
        {
            if (!ReferenceEquals(_autoOverrideIbrErrors, value))
            {
                _autoOverrideIbrErrors = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("fieldInterviewTypes")]
    public ICollection<FieldInterviewType> FieldInterviewTypes
    {
        get
        {
            return _fieldInterviewTypes;
        }
        set
        {
            if (!ReferenceEquals(_fieldInterviewTypes, value))
            {
                _fieldInterviewTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("arresteeDisposition")]
    public ICollection<ConfigurableLibrsArresteeDisposition> ArresteeDisposition
    {
        get
        {
            return _arresteeDisposition;
        }
        set
        {
            if (!ReferenceEquals(_arresteeDisposition, value))
            {
                _arresteeDisposition = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("biases")]
    public ICollection<ConfigurableLibrs> Biases
    {
        get
        {
            return _biases;
        }
        set
        {
            if (!ReferenceEquals(_biases, value))
            {
                _biases = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("hateCrimeOffensiveAct")]
    public ICollection<Configurable> HateCrimeOffensiveAct
    {
        get
        {
            return _hateCrimeOffensiveAct;
        }
        set
        {
            if (!ReferenceEquals(_hateCrimeOffensiveAct, value))
            {
                _hateCrimeOffensiveAct = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("associationRelationship")]
    public ICollection<Configurable> AssociationRelationship
    {
        get
        {
            return _associationRelationship;
        }
        set
        {
            if (!ReferenceEquals(_associationRelationship, value))
            {
                _associationRelationship = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("associationType")]
    public ICollection<Configurable> AssociationType
    {
        get
        {
            return _associationType;
        }
        set
        {
            if (!ReferenceEquals(_associationType, value))
            {
                _associationType = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("toolsUsed")]
    public ICollection<Configurable> ToolsUsed
    {
        get
        {
            return _toolsUsed;
        }
        set
        {
            if (!ReferenceEquals(_toolsUsed, value))
            {
                _toolsUsed = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("colors")]
    public ICollection<Configurable> Colors
    {
        get
        {
            return _colors;
        }
        set
        {
            if (!ReferenceEquals(_colors, value))
            {
                _colors = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("hyperlinks")]
    public ICollection<ConfigurableHyperlink> Hyperlinks
    {
        get
        {
            return _hyperlinks;
        }
        set
        {
            if (!ReferenceEquals(_hyperlinks, value))
            {
                _hyperlinks = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("dmvRelations")]
    public ICollection<Configurable> DmvRelations
    {
        get
        {
            return _dmvRelations;
        }
        set
        {
            if (!ReferenceEquals(_dmvRelations, value))
            {
                _dmvRelations = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("dmvViolations")]
    public ICollection<Configurable> DmvViolations
    {
        get
        {
            return _dmvViolations;
        }
        set
        {
            if (!ReferenceEquals(_dmvViolations, value))
            {
                _dmvViolations = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("drugUnits")]
    public ICollection<ConfigurableLibrs> DrugUnits
    {
        get
        {
            return _drugUnits;
        }
        set
        {
            if (!ReferenceEquals(_drugUnits, value))
            {
                _drugUnits = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("meansEntryExits")]
    public ICollection<ConfigurableLibrs> MeansEntryExits
    {
        get
        {
            return _meansEntryExits;
        }
        set
        {
            if (!ReferenceEquals(_meansEntryExits, value))
            {
                _meansEntryExits = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("listFalseAlarmSnippets")]
    public ICollection<ListFalseAlarmSnippet> ListFalseAlarmSnippets
    {
        get
        {
            return _listFalseAlarmSnippets;
        }
        set
        {
            if (!ReferenceEquals(_listFalseAlarmSnippets, value))
            {
                _listFalseAlarmSnippets = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("forceUsed")]
    public ICollection<Configurable> ForceUsed
    {
        get
        {
            return _forceUsed;
        }
        set
        {
            if (!ReferenceEquals(_forceUsed, value))
            {
                _forceUsed = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("injuryTypes")]
    public ICollection<ConfigurableLibrs> InjuryTypes
    {
        get
        {
            return _injuryTypes;
        }
        set
        {
            if (!ReferenceEquals(_injuryTypes, value))
            {
                _injuryTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("justifiableHomicidReasons")]
    public ICollection<ConfigurableLibrs> JustifiableHomicidReasons
    {
        get
        {
            return _justifiableHomicidReasons;
        }
        set
        {
            if (!ReferenceEquals(_justifiableHomicidReasons, value))
            {
                _justifiableHomicidReasons = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("levelOfResistances")]
    public ICollection<Configurable> LevelOfResistances
    {
        get
        {
            return _levelOfResistances;
        }
        set
        {
            if (!ReferenceEquals(_levelOfResistances, value))
            {
                _levelOfResistances = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("locationTypes")]
    public ICollection<ConfigurableLibrs> LocationTypes
    {
        get
        {
            return _locationTypes;
        }
        set
        {
            if (!ReferenceEquals(_locationTypes, value))
            {
                _locationTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("officerAssignments")]
    public ICollection<ConfigurableLibrs> OfficerAssignments
    {
        get
        {
            return _officerAssignments;
        }
        set
        {
            if (!ReferenceEquals(_officerAssignments, value))
            {
                _officerAssignments = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("officerRoles")]
    public ICollection<Configurable> OfficerRoles
    {
        get
        {
            return _officerRoles;
        }
        set
        {
            if (!ReferenceEquals(_officerRoles, value))
            {
                _officerRoles = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("roles")]
    public ICollection<ConfigurablePersonRoleDto> Roles
    {
        get
        {
            return _roles;
        }
        set
        {
            if (!ReferenceEquals(_roles, value))
            {
                _roles = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("pointEntryExits")]
    public ICollection<Configurable> PointEntryExits
    {
        get
        {
            return _pointEntryExits;
        }
        set
        {
            if (!ReferenceEquals(_pointEntryExits, value))
            {
                _pointEntryExits = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("races")]
    public ICollection<ConfigurableLibrs> Races
    {
        get
        {
            return _races;
        }
        set
        {
            if (!ReferenceEquals(_races, value))
            {
                _races = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("relationships")]
    public ICollection<ConfigurableLibrs> Relationships
    {
        get
        {
            return _relationships;
        }
        set
        {
            if (!ReferenceEquals(_relationships, value))
            {
                _relationships = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("caseStatusTypes")]
    public ICollection<ConfigurableLibrsReportClearedExceptionally> CaseStatusTypes
    {
        get
        {
            return _caseStatusTypes;
        }
        set
        {
            if (!ReferenceEquals(_caseStatusTypes, value))
            {
                _caseStatusTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("caseStatusTypesNoFilter")]
    public ICollection<ConfigurableLibrsReportClearedExceptionally> CaseStatusTypesNoFilter
    {
        get
        {
            return _caseStatusTypesNoFilter;
        }
        set
        {
            if (!ReferenceEquals(_caseStatusTypesNoFilter, value))
            {
                _caseStatusTypesNoFilter = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("drugTypes")]
    public ICollection<ConfigurableLibrs> DrugTypes
    {
        get
        {
            return _drugTypes;
        }
        set
        {
            if (!ReferenceEquals(_drugTypes, value))
            {
                _drugTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("vehicleConfigurations")]
    public ICollection<Configurable> VehicleConfigurations
    {
        get
        {
            return _vehicleConfigurations;
        }
        set
        {
            if (!ReferenceEquals(_vehicleConfigurations, value))
            {
                _vehicleConfigurations = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("vehicleEngines")]
    public ICollection<Configurable> VehicleEngines
    {
        get
        {
            return _vehicleEngines;
        }
        set
        {
            if (!ReferenceEquals(_vehicleEngines, value))
            {
                _vehicleEngines = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("vehicleStyles")]
    public ICollection<Configurable> VehicleStyles
    {
        get
        {
            return _vehicleStyles;
        }
        set
        {
            if (!ReferenceEquals(_vehicleStyles, value))
            {
                _vehicleStyles = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("watermarks")]
    public ICollection<Configurable> Watermarks
    {
        get
        {
            return _watermarks;
        }
        set
        {
            if (!ReferenceEquals(_watermarks, value))
            {
                _watermarks = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("weaponTypes")]
    public ICollection<ConfigurableLibrsWeaponTypeDto> WeaponTypes
    {
        get
        {
            return _weaponTypes;
        }
        set
        {
            if (!ReferenceEquals(_weaponTypes, value))
            {
                _weaponTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("allReportTypes")]
    public ICollection<ReportType> AllReportTypes
    {
        get
        {
            return _allReportTypes;
        }
        set
        {
            if (!ReferenceEquals(_allReportTypes, value))
            {
                _allReportTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("physicalDescriptionSubTypes")]
    public ICollection<ConfigurablePhysicalDescriptionSubType> PhysicalDescriptionSubTypes
    {
        get
        {
            return _physicalDescriptionSubTypes;
        }
        set
        {
            if (!ReferenceEquals(_physicalDescriptionSubTypes, value))
            {
                _physicalDescriptionSubTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("dmvWeapons")]
    public ICollection<Configurable> DmvWeapons
    {
        get
        {
            return _dmvWeapons;
        }
        set
        {
            if (!ReferenceEquals(_dmvWeapons, value))
            {
                _dmvWeapons = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("ethnicities")]
    public ICollection<Configurable> Ethnicities
    {
        get
        {
            return _ethnicities;
        }
        set
        {
            if (!ReferenceEquals(_ethnicities, value))
            {
                _ethnicities = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("gunTypes")]
    public ICollection<Configurable> GunTypes
    {
        get
        {
            return _gunTypes;
        }
        set
        {
            if (!ReferenceEquals(_gunTypes, value))
            {
                _gunTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("impoundReasons")]
    public ICollection<Configurable> ImpoundReasons
    {
        get
        {
            return _impoundReasons;
        }
        set
        {
            if (!ReferenceEquals(_impoundReasons, value))
            {
                _impoundReasons = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("insuranceRelationships")]
    public ICollection<Configurable> InsuranceRelationships
    {
        get
        {
            return _insuranceRelationships;
        }
        set
        {
            if (!ReferenceEquals(_insuranceRelationships, value))
            {
                _insuranceRelationships = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("lightingConditions")]
    public ICollection<Configurable> LightingConditions
    {
        get
        {
            return _lightingConditions;
        }
        set
        {
            if (!ReferenceEquals(_lightingConditions, value))
            {
                _lightingConditions = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("recoverCodes")]
    public ICollection<Configurable> RecoverCodes
    {
        get
        {
            return _recoverCodes;
        }
        set
        {
            if (!ReferenceEquals(_recoverCodes, value))
            {
                _recoverCodes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("reportStatus")]
    public ICollection<Configurable> ReportStatus
    {
        get
        {
            return _reportStatus;
        }
        set
        {
            if (!ReferenceEquals(_reportStatus, value))
            {
                _reportStatus = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("sizes")]
    public ICollection<Configurable> Sizes
    {
        get
        {
            return _sizes;
        }
        set
        {
            if (!ReferenceEquals(_sizes, value))
            {
                _sizes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("useOfWeapons")]
    public ICollection<Configurable> UseOfWeapons
    {
        get
        {
            return _useOfWeapons;
        }
        set
        {
            if (!ReferenceEquals(_useOfWeapons, value))
            {
                _useOfWeapons = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("vehicleCargoBodyTypes")]
    public ICollection<Configurable> VehicleCargoBodyTypes
    {
        get
        {
            return _vehicleCargoBodyTypes;
        }
        set
        {
            if (!ReferenceEquals(_vehicleCargoBodyTypes, value))
            {
                _vehicleCargoBodyTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("descriptionTypes")]
    public ICollection<Configurable> DescriptionTypes
    {
        get
        {
            return _descriptionTypes;
        }
        set
        {
            if (!ReferenceEquals(_descriptionTypes, value))
            {
                _descriptionTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("effectiveUseOfForce")]
    public ICollection<Configurable> EffectiveUseOfForce
    {
        get
        {
            return _effectiveUseOfForce;
        }
        set
        {
            if (!ReferenceEquals(_effectiveUseOfForce, value))
            {
                _effectiveUseOfForce = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("taserApplications")]
    public ICollection<Configurable> TaserApplications
    {
        get
        {
            return _taserApplications;
        }
        set
        {
            if (!ReferenceEquals(_taserApplications, value))
            {
                _taserApplications = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("taserModes")]
    public ICollection<Configurable> TaserModes
    {
        get
        {
            return _taserModes;
        }
        set
        {
            if (!ReferenceEquals(_taserModes, value))
            {
                _taserModes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("cadIncidentTypes")]
    public ICollection<Configurable> CadIncidentTypes
    {
        get
        {
            return _cadIncidentTypes;
        }
        set
        {
            if (!ReferenceEquals(_cadIncidentTypes, value))
            {
                _cadIncidentTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("bloodTypes")]
    public ICollection<Configurable> BloodTypes
    {
        get
        {
            return _bloodTypes;
        }
        set
        {
            if (!ReferenceEquals(_bloodTypes, value))
            {
                _bloodTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("missingPersonCautionMedicalConditions")]
    public ICollection<Configurable> MissingPersonCautionMedicalConditions
    {
        get
        {
            return _missingPersonCautionMedicalConditions;
        }
        set
        {
            if (!ReferenceEquals(_missingPersonCautionMedicalConditions, value))
            {
                _missingPersonCautionMedicalConditions = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("missingPersonCircumstances")]
    public ICollection<Configurable> MissingPersonCircumstances
    {
        get
        {
            return _missingPersonCircumstances;
        }
        set
        {
            if (!ReferenceEquals(_missingPersonCircumstances, value))
            {
                _missingPersonCircumstances = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("missingPersonStatuses")]
    public ICollection<Configurable> MissingPersonStatuses
    {
        get
        {
            return _missingPersonStatuses;
        }
        set
        {
            if (!ReferenceEquals(_missingPersonStatuses, value))
            {
                _missingPersonStatuses = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("agencyVisibilitySettings")]
    public ICollection<AgencyVisibilitySettings> AgencyVisibilitySettings
    {
        get
        {
            return _agencyVisibilitySettings;
        }
        set
        {
            if (!ReferenceEquals(_agencyVisibilitySettings, value))
            {
                _agencyVisibilitySettings = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("citationPropertyTypes")]
    public ICollection<ConfigurableCitationProperty> CitationPropertyTypes
    {
        get
        {
            return _citationPropertyTypes;
        }
        set
        {
            if (!ReferenceEquals(_citationPropertyTypes, value))
            {
                _citationPropertyTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("vehicleClassifications")]
    public ICollection<Configurable> VehicleClassifications
    {
        get
        {
            return _vehicleClassifications;
        }
        set
        {
            if (!ReferenceEquals(_vehicleClassifications, value))
            {
                _vehicleClassifications = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("directions")]
    public ICollection<Configurable> Directions
    {
        get
        {
            return _directions;
        }
        set
        {
            if (!ReferenceEquals(_directions, value))
            {
                _directions = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("towReasons")]
    public ICollection<Configurable> TowReasons
    {
        get
        {
            return _towReasons;
        }
        set
        {
            if (!ReferenceEquals(_towReasons, value))
            {
                _towReasons = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("vehicleTowed")]
    public ICollection<Configurable> VehicleTowed
    {
        get
        {
            return _vehicleTowed;
        }
        set
        {
            if (!ReferenceEquals(_vehicleTowed, value))
            {
                _vehicleTowed = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("livescans")]
    public ICollection<ConfigurableLivescan> Livescans
    {
        get
        {
            return _livescans;
        }
        set
        {
            if (!ReferenceEquals(_livescans, value))
            {
                _livescans = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("criminalActivityGangInfo")]
    public ICollection<ConfigurableLibrsCriminalActivityGangInfoDto> CriminalActivityGangInfo
    {
        get
        {
            return _criminalActivityGangInfo;
        }
        set
        {
            if (!ReferenceEquals(_criminalActivityGangInfo, value))
            {
                _criminalActivityGangInfo = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("supplementalTypes")]
    public ICollection<ConfigurableSupplementalType> SupplementalTypes
    {
        get
        {
            return _supplementalTypes;
        }
        set
        {
            if (!ReferenceEquals(_supplementalTypes, value))
            {
                _supplementalTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("residencyStatus")]
    public ICollection<ConfigurableLibrs> ResidencyStatus
    {
        get
        {
            return _residencyStatus;
        }
        set
        {
            if (!ReferenceEquals(_residencyStatus, value))
            {
                _residencyStatus = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("typeOfArrest")]
    public ICollection<ConfigurableLibrs> TypeOfArrest
    {
        get
        {
            return _typeOfArrest;
        }
        set
        {
            if (!ReferenceEquals(_typeOfArrest, value))
            {
                _typeOfArrest = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("autoCorrectCacheTypes")]
    public ICollection<ConfigurableAutoCorrectCache> AutoCorrectCacheTypes
    {
        get
        {
            return _autoCorrectCacheTypes;
        }
        set
        {
            if (!ReferenceEquals(_autoCorrectCacheTypes, value))
            {
                _autoCorrectCacheTypes = value;
                RaisePropertyChanged();
            }
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
    {
        var eventHandler = PropertyChanged;
        eventHandler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
