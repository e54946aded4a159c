

/*
 * Holds the selectable value lists for a crash report, one list property per field, each bound to
 * a fixed camelCase JSON key so System.Text.Json can fill the object and write it back. Every
 * property works the same way. The getter returns the stored list, and the setter compares the
 * incoming reference with the stored one. On a difference it stores the new list and calls
 * RaisePropertyChanged, which passes the C# property name to PropertyChanged subscribers. The
 * private fields are the only shared state, and no call order is needed: each property can be
 * read, assigned or left null on its own.
 */
namespace Police.Web.Rms
{
    using System = global::System;
    /// <summary>
    /// This class holds one pick list per crash-report field. System.Text.Json fills
    /// ICollection&lt;T&gt; properties with a List&lt;T&gt;, so entries keep their JSON order and
    /// duplicates are kept. Nothing here copies, sorts or validates the lists.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]

    public class ConfigurationCrashBase : global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// No initializer or constructor sets these fields, so each list reads null until assigned.
        /// That includes after deserializing JSON that omits its key.
        /// </summary>
        private global::System.Collections.Generic.ICollection<Configurable> _crashOccurredOn;
        /// <summary>
        /// Each backing field is private and used only by its own property's getter and setter. A
        /// derived class must therefore go through the property to change a list, and so through
        /// RaisePropertyChanged whenever the reference differs.
        /// </summary>
        private global::System.Collections.Generic.ICollection<Configurable> _crashStatuses;
        private global::System.Collections.Generic.ICollection<Configurable> _distanceTypes;
        private global::System.Collections.Generic.ICollection<Configurable> _roadSurface1;
        private global::System.Collections.Generic.ICollection<Configurable> _roadSurface2;
        private global::System.Collections.Generic.ICollection<Configurable> _roadwayConditions;
        private global::System.Collections.Generic.ICollection<Configurable> _typeOfRoadways;
        private global::System.Collections.Generic.ICollection<Configurable> _alignments;
        private global::System.Collections.Generic.ICollection<Configurable> _kindOfLocations;
        private global::System.Collections.Generic.ICollection<Configurable> _relationToRoadways;
        private global::System.Collections.Generic.ICollection<Configurable> _accessControls;
        private global::System.Collections.Generic.ICollection<Configurable> _lightings;
        private global::System.Collections.Generic.ICollection<Configurable> _factors;
        private global::System.Collections.Generic.ICollection<Configurable> _emergencyServiceTypes;
        private global::System.Collections.Generic.ICollection<Configurable> _investigatingPoliceAgencies;
        private global::System.Collections.Generic.ICollection<Configurable> _vehicleTowed;
        private global::System.Collections.Generic.ICollection<Configurable> _towReasons;
        private global::System.Collections.Generic.ICollection<Configurable> _seatingPositions;
        private global::System.Collections.Generic.ICollection<Configurable> _ejections;
        private global::System.Collections.Generic.ICollection<Configurable> _trappedOrExtricated;
        private global::System.Collections.Generic.ICollection<Configurable> _airbags;
        private global::System.Collections.Generic.ICollection<Configurable> _occupantProtectionSystemUsed;
        private global::System.Collections.Generic.ICollection<Configurable> _injuries;
        private global::System.Collections.Generic.ICollection<Configurable> _transportedToMedicalFacility;
        private global::System.Collections.Generic.ICollection<Configurable> _clothings;
        private global::System.Collections.Generic.ICollection<Configurable> _visionObscurements;
        private global::System.Collections.Generic.ICollection<Configurable> _violations;
        private global::System.Collections.Generic.ICollection<Configurable> _trafficControls;
        private global::System.Collections.Generic.ICollection<Configurable> _conditionOfDriverPeds;
        private global::System.Collections.Generic.ICollection<Configurable> _driverDistractions;
        private global::System.Collections.Generic.ICollection<Configurable> _reasonForMovements;
        private global::System.Collections.Generic.ICollection<Configurable> _pedestrianActions;
        private global::System.Collections.Generic.ICollection<Configurable> _vehicleConditions;
        private global::System.Collections.Generic.ICollection<Configurable> _vehicleLightings;
        private global::System.Collections.Generic.ICollection<Configurable> _trafficControlConditions;
        private global::System.Collections.Generic.ICollection<Configurable> _movementPriorToCrashs;
        /// <summary>
        /// The list is declared with the derived element type so System.Text.Json reads and writes
        /// that type's own fields. A list typed as Configurable would write only Configurable's
        /// members unless that type is set up for polymorphism.
        /// </summary>
        private global::System.Collections.Generic.ICollection<ConfigurableCrashSequenceOfHarmfulEventDto> _sequenceOfEventsHarmfulEvents;
        /// <summary>
        /// From here the element type goes back to Configurable. Of all the fields, only
        /// _sequenceOfEventsHarmfulEvents and _emergencyServices use a derived element type.
        /// </summary>
        private global::System.Collections.Generic.ICollection<Configurable> _suspectedAlcoholDrugs;
        private global::System.Collections.Generic.ICollection<Configurable> _alcohols;
        private global::System.Collections.Generic.ICollection<Configurable> _drugs;
        private global::System.Collections.Generic.ICollection<Configurable> _areaDamages;
        private global::System.Collections.Generic.ICollection<Configurable> _extentOfDeformities;
        private global::System.Collections.Generic.ICollection<Configurable> _crashRailRoadHighwayUsers;
        private global::System.Collections.Generic.ICollection<Configurable> _crashRailRoadSurfaces;
        /// <summary>
        /// This keeps ConfigurableEmergencyServiceDto as the element type for the same reason as
        /// the harmful-event list, so ConfigurableEmergencyServiceTypeId stays on the wire.
        /// </summary>
        private global::System.Collections.Generic.ICollection<ConfigurableEmergencyServiceDto> _emergencyServices;
        /// <summary>
        /// System.Text.Json does not serialize private fields, so a field added here stays off the
        /// wire until a public property with a JsonPropertyName exposes it.
        /// </summary>
        private global::System.Collections.Generic.ICollection<Configurable> _mannerOfCollisions;
        private global::System.Collections.Generic.ICollection<Configurable> _serviceTypes;

        /// <summary>
        /// The attribute fixes the JSON name, not the property name. Renaming the C# property keeps
        /// the wire format, while editing this string changes it for every reader.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("crashOccurredOn")]
        public global::System.Collections.Generic.ICollection<Configurable> CrashOccurredOn {
            // The getter returns the stored reference itself, not a copy. A caller that adds to
            // the returned list edits this object's data directly.
            get { return _crashOccurredOn; }
            // The comparison is by reference, because ICollection has no == overload. Adding,
            // removing or editing items inside the current list raises nothing. Assigning a new
            // list with identical items does raise.
            set { if (_crashOccurredOn != value) { _crashOccurredOn = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Under default options System.Text.Json matches names case-sensitively, so a payload key
        /// "CrashStatuses" does not bind here unless PropertyNameCaseInsensitive is set. In that
        /// case the list keeps whatever it held.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("crashStatuses")]
        public global::System.Collections.Generic.ICollection<Configurable> CrashStatuses {
            // For example, with list A stored, assigning A again raises nothing. Assigning a new
            // list B raises exactly one event named "CrashStatuses", and after that the getter
            // returns B.
            get { return _crashStatuses; }
            // Null is accepted. Null over a list notifies, and null over null raises nothing.
            set { if (_crashStatuses != value) { _crashStatuses = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Under default options an unrecognised key, such as a singular "distanceType", is skipped
        /// without error, and this list is left untouched.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("distanceTypes")]
        public global::System.Collections.Generic.ICollection<Configurable> DistanceTypes {
            // A JSON array of three objects under "distanceTypes" gives a getter result with Count
            // 3.
            get { return _distanceTypes; }
            set { if (_distanceTypes != value) { _distanceTypes = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// The digit is part of both the JSON key and the name raised in PropertyChanged, so
        /// "RoadSurface1" and "RoadSurface2" notify independently.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("roadSurface1")]
        public global::System.Collections.Generic.ICollection<Configurable> RoadSurface1 {
            // RoadSurface1 and RoadSurface2 have separate fields, but one list instance can be
            // assigned to both. An item added through one getter then shows up in the other, and
            // neither setter raises.
            get { return _roadSurface1; }
            set { if (_roadSurface1 != value) { _roadSurface1 = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("roadSurface2")]
        public global::System.Collections.Generic.ICollection<Configurable> RoadSurface2 {
            get { return _roadSurface2; }
            set { if (_roadSurface2 != value) { _roadSurface2 = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// An empty JSON array here gives an empty list with Count 0, which differs from the null
        /// left by an absent key. Code that treats both as "no choices" has to check for each.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("roadwayConditions")]
        public global::System.Collections.Generic.ICollection<Configurable> RoadwayConditions {
            get { return _roadwayConditions; }
            set { if (_roadwayConditions != value) { _roadwayConditions = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// A literal "typeOfRoadways": null in the payload passes null into the setter. Over an
        /// unassigned field that compares equal and raises nothing, but over an existing list it
        /// clears the list and notifies.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("typeOfRoadways")]
        public global::System.Collections.Generic.ICollection<Configurable> TypeOfRoadways {
            get { return _typeOfRoadways; }
            set { if (_typeOfRoadways != value) { _typeOfRoadways = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("alignments")]
        public global::System.Collections.Generic.ICollection<Configurable> Alignments {
            get { return _alignments; }
            set { if (_alignments != value) { _alignments = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("kindOfLocations")]
        public global::System.Collections.Generic.ICollection<Configurable> KindOfLocations {
            get { return _kindOfLocations; }
            set { if (_kindOfLocations != value) { _kindOfLocations = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("relationToRoadways")]
        public global::System.Collections.Generic.ICollection<Configurable> RelationToRoadways {
            get { return _relationToRoadways; }
            set { if (_relationToRoadways != value) { _relationToRoadways = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("accessControls")]
        public global::System.Collections.Generic.ICollection<Configurable> AccessControls {
            get { return _accessControls; }
            set { if (_accessControls != value) { _accessControls = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("lightings")]
        public global::System.Collections.Generic.ICollection<Configurable> Lightings {
            get { return _lightings; }
            set { if (_lightings != value) { _lightings = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("factors")]
        public global::System.Collections.Generic.ICollection<Configurable> Factors {
            get { return _factors; }
            set { if (_factors != value) { _factors = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// EmergencyServiceTypes and EmergencyServices have separate keys and fields, so replacing
        /// one never raises for the other. ICollection&lt;T&gt; is invariant, so a
        /// List&lt;ConfigurableEmergencyServiceDto&gt; cannot be assigned to this property, and a
        /// List&lt;Configurable&gt; cannot be assigned to EmergencyServices.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("emergencyServiceTypes")]
        public global::System.Collections.Generic.ICollection<Configurable> EmergencyServiceTypes {
            get { return _emergencyServiceTypes; }
            set { if (_emergencyServiceTypes != value) { _emergencyServiceTypes = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("investigatingPoliceAgencies")]
        public global::System.Collections.Generic.ICollection<Configurable> InvestigatingPoliceAgencies {
            get { return _investigatingPoliceAgencies; }
            set { if (_investigatingPoliceAgencies != value) { _investigatingPoliceAgencies = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("vehicleTowed")]
        public global::System.Collections.Generic.ICollection<Configurable> VehicleTowed {
            get { return _vehicleTowed; }
            set { if (_vehicleTowed != value) { _vehicleTowed = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("towReasons")]
        public global::System.Collections.Generic.ICollection<Configurable> TowReasons {
            get { return _towReasons; }
            set { if (_towReasons != value) { _towReasons = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("seatingPositions")]
        public global::System.Collections.Generic.ICollection<Configurable> SeatingPositions {
            get { return _seatingPositions; }
            set { if (_seatingPositions != value) { _seatingPositions = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("ejections")]
        public global::System.Collections.Generic.ICollection<Configurable> Ejections {
            get { return _ejections; }
            set { if (_ejections != value) { _ejections = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("trappedOrExtricated")]
        public global::System.Collections.Generic.ICollection<Configurable> TrappedOrExtricated {
            get { return _trappedOrExtricated; }
            set { if (_trappedOrExtricated != value) { _trappedOrExtricated = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("airbags")]
        public global::System.Collections.Generic.ICollection<Configurable> Airbags {
            get { return _airbags; }
            set { if (_airbags != value) { _airbags = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Like every list here, this accepts any ICollection&lt;Configurable&gt;, arrays included.
        /// When an array is stored, a later Add through the getter throws NotSupportedException,
        /// because arrays are fixed-size.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("occupantProtectionSystemUsed")]
        public global::System.Collections.Generic.ICollection<Configurable> OccupantProtectionSystemUsed {
            get { return _occupantProtectionSystemUsed; }
            set { if (_occupantProtectionSystemUsed != value) { _occupantProtectionSystemUsed = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("injuries")]
        public global::System.Collections.Generic.ICollection<Configurable> Injuries {
            get { return _injuries; }
            set { if (_injuries != value) { _injuries = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Serialization reads the getter and writes the items as a JSON array in enumeration
        /// order. Under default options an unassigned field is written as
        /// "transportedToMedicalFacility": null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("transportedToMedicalFacility")]
        public global::System.Collections.Generic.ICollection<Configurable> TransportedToMedicalFacility {
            get { return _transportedToMedicalFacility; }
            set { if (_transportedToMedicalFacility != value) { _transportedToMedicalFacility = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("clothings")]
        public global::System.Collections.Generic.ICollection<Configurable> Clothings {
            get { return _clothings; }
            set { if (_clothings != value) { _clothings = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("visionObscurements")]
        public global::System.Collections.Generic.ICollection<Configurable> VisionObscurements {
            get { return _visionObscurements; }
            set { if (_visionObscurements != value) { _visionObscurements = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("violations")]
        public global::System.Collections.Generic.ICollection<Configurable> Violations {
            get { return _violations; }
            set { if (_violations != value) { _violations = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("trafficControls")]
        public global::System.Collections.Generic.ICollection<Configurable> TrafficControls {
            get { return _trafficControls; }
            set { if (_trafficControls != value) { _trafficControls = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("conditionOfDriverPeds")]
        public global::System.Collections.Generic.ICollection<Configurable> ConditionOfDriverPeds {
            get { return _conditionOfDriverPeds; }
            set { if (_conditionOfDriverPeds != value) { _conditionOfDriverPeds = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("driverDistractions")]
        public global::System.Collections.Generic.ICollection<Configurable> DriverDistractions {
            get { return _driverDistractions; }
            set { if (_driverDistractions != value) { _driverDistractions = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("reasonForMovements")]
        public global::System.Collections.Generic.ICollection<Configurable> ReasonForMovements {
            get { return _reasonForMovements; }
            set { if (_reasonForMovements != value) { _reasonForMovements = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("pedestrianActions")]
        public global::System.Collections.Generic.ICollection<Configurable> PedestrianActions {
            get { return _pedestrianActions; }
            set { if (_pedestrianActions != value) { _pedestrianActions = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Serialization writes whatever the list holds at that moment. Items edited in place since
        /// deserializing are written in their edited form, even though no PropertyChanged event
        /// marked the change.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleConditions")]
        public global::System.Collections.Generic.ICollection<Configurable> VehicleConditions {
            get { return _vehicleConditions; }
            set { if (_vehicleConditions != value) { _vehicleConditions = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// VehicleLightings is separate from Lightings, with its own key and field, so an array
        /// under "lightings" never fills this list.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("vehicleLightings")]
        public global::System.Collections.Generic.ICollection<Configurable> VehicleLightings {
            get { return _vehicleLightings; }
            set { if (_vehicleLightings != value) { _vehicleLightings = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("trafficControlConditions")]
        public global::System.Collections.Generic.ICollection<Configurable> TrafficControlConditions {
            get { return _trafficControlConditions; }
            set { if (_trafficControlConditions != value) { _trafficControlConditions = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// "movementPriorToCrashs" is the wire key as written; payloads must use this exact
        /// spelling to bind.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("movementPriorToCrashs")]
        public global::System.Collections.Generic.ICollection<Configurable> MovementPriorToCrashs {
            get { return _movementPriorToCrashs; }
            set { if (_movementPriorToCrashs != value) { _movementPriorToCrashs = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Each object in the "sequenceOfEventsHarmfulEvents" array is built as a
        /// ConfigurableCrashSequenceOfHarmfulEventDto. System.Text.Json picks the element type from
        /// this declaration, not from anything in the payload.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sequenceOfEventsHarmfulEvents")]
        public global::System.Collections.Generic.ICollection<ConfigurableCrashSequenceOfHarmfulEventDto> SequenceOfEventsHarmfulEvents {
            get { return _sequenceOfEventsHarmfulEvents; }
            // Replacing the list notifies for this property only. A change inside a
            // ConfigurableCrashSequenceOfHarmfulEventDto item is not seen here; it raises, if at
            // all, through that item's own notification.
            set { if (_sequenceOfEventsHarmfulEvents != value) { _sequenceOfEventsHarmfulEvents = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// SuspectedAlcoholDrugs, Alcohols and Drugs are independent lists. Setting one neither
        /// clears nor checks the others, so any agreement among them is up to callers.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suspectedAlcoholDrugs")]
        public global::System.Collections.Generic.ICollection<Configurable> SuspectedAlcoholDrugs {
            get { return _suspectedAlcoholDrugs; }
            set { if (_suspectedAlcoholDrugs != value) { _suspectedAlcoholDrugs = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("alcohols")]
        public global::System.Collections.Generic.ICollection<Configurable> Alcohols {
            get { return _alcohols; }
            set { if (_alcohols != value) { _alcohols = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("drugs")]
        public global::System.Collections.Generic.ICollection<Configurable> Drugs {
            get { return _drugs; }
            set { if (_drugs != value) { _drugs = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("areaDamages")]
        public global::System.Collections.Generic.ICollection<Configurable> AreaDamages {
            get { return _areaDamages; }
            set { if (_areaDamages != value) { _areaDamages = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("extentOfDeformities")]
        public global::System.Collections.Generic.ICollection<Configurable> ExtentOfDeformities {
            get { return _extentOfDeformities; }
            set { if (_extentOfDeformities != value) { _extentOfDeformities = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("crashRailRoadHighwayUsers")]
        public global::System.Collections.Generic.ICollection<Configurable> CrashRailRoadHighwayUsers {
            get { return _crashRailRoadHighwayUsers; }
            set { if (_crashRailRoadHighwayUsers != value) { _crashRailRoadHighwayUsers = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("crashRailRoadSurfaces")]
        public global::System.Collections.Generic.ICollection<Configurable> CrashRailRoadSurfaces {
            get { return _crashRailRoadSurfaces; }
            set { if (_crashRailRoadSurfaces != value) { _crashRailRoadSurfaces = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Objects under "emergencyServices" fill ConfigurableEmergencyServiceTypeId on each
        /// element. The same objects under "emergencyServiceTypes" would be read as Configurable
        /// rather than ConfigurableEmergencyServiceDto.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("emergencyServices")]
        public global::System.Collections.Generic.ICollection<ConfigurableEmergencyServiceDto> EmergencyServices {
            // Items come back typed as ConfigurableEmergencyServiceDto, so callers can read
            // ConfigurableEmergencyServiceTypeId without a cast.
            get { return _emergencyServices; }
            set { if (_emergencyServices != value) { _emergencyServices = value; RaisePropertyChanged(); } }

        }

        [System.Text.Json.Serialization.JsonPropertyName("mannerOfCollisions")]
        public global::System.Collections.Generic.ICollection<Configurable> MannerOfCollisions {
            get { return _mannerOfCollisions; }
            set { if (_mannerOfCollisions != value) { _mannerOfCollisions = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// ServiceTypes, like every list property here, has no JsonIgnore condition. Left
        /// unassigned, it is written as "serviceTypes": null unless the serializer options ignore
        /// null values.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("serviceTypes")]
        public global::System.Collections.Generic.ICollection<Configurable> ServiceTypes {
            get { return _serviceTypes; }
            set { if (_serviceTypes != value) { _serviceTypes = value; RaisePropertyChanged(); } }

        }

        /// <summary>
        /// Subscribers receive the C# property name, such as "MovementPriorToCrashs", not the
        /// camelCase JSON key. A fresh instance filled by System.Text.Json has no subscribers yet,
        /// so deserializing raises no events.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;


        /// <summary>
        /// CallerMemberName fills in the calling member's name, so a call inside the CrashStatuses
        /// setter sends "CrashStatuses". A call from any other member without an argument sends
        /// that member's name instead. Every setter here routes through this method, so an override
        /// changes how or whether all of them notify.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            // Handlers run synchronously on the setter's thread. By then the field already holds
            // the new value, so an exception from a handler leaves the value changed and
            // propagates out of the setter.
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
