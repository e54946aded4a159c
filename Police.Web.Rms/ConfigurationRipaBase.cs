namespace Police.Web.Rms {
    using System = global::System;
    
    
    /// <summary>
    /// Configuration Fields Representing RIPA Fields
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurationRipaBase : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.ICollection<ConfigurableAssignmentType> _assignmentTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _arrestCodes;
        
        private System.Collections.Generic.ICollection<ConfigurableActionsTaken> _actionsTaken;
        
        private System.Collections.Generic.ICollection<ConfigurableForceRelatedActionsTaken> _forceRelatedActionsTaken;
        
        private System.Collections.Generic.ICollection<Configurable> _citeandReleaseCodes;
        
        private System.Collections.Generic.ICollection<Configurable> _educationCodes;
        
        private System.Collections.Generic.ICollection<Configurable> _evidenceContrabands;
        
        private System.Collections.Generic.ICollection<Configurable> _infractionCodes;
        
        private System.Collections.Generic.ICollection<Configurable> _knownDisabilities;
        
        private System.Collections.Generic.ICollection<Configurable> _perceivedRaces;
        
        private System.Collections.Generic.ICollection<Configurable> _perceivedEthnicities;
        
        private System.Collections.Generic.ICollection<Configurable> _propertyTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _suspicionCodes;
        
        private System.Collections.Generic.ICollection<Configurable> _searchBasis;
        
        private System.Collections.Generic.ICollection<Configurable> _seizureBasis;
        
        private System.Collections.Generic.ICollection<ConfigurableStopReason> _stopReasons;
        
        private System.Collections.Generic.ICollection<Configurable> _typesOfStops;
        
        private System.Collections.Generic.ICollection<ConfigurableStopResult> _stopResults;
        
        private System.Collections.Generic.ICollection<Configurable> _suspicionBasis;
        
        private System.Collections.Generic.ICollection<Configurable> _trafficViolation;
        
        private System.Collections.Generic.ICollection<Configurable> _trafficViolationCodes;
        
        private System.Collections.Generic.ICollection<Configurable> _warningCodes;
        
        private System.Collections.Generic.ICollection<Configurable> _ripaPersonTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _locationTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _suspicionTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _trafficViolationTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _educationCodeSections;
        
        private System.Collections.Generic.ICollection<Configurable> _perceivedSexualOrientationTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _configurableConsentTypes;
        
        private System.Collections.Generic.ICollection<Configurable> _configurableStoppedPersonReasons;
        
        private System.Collections.Generic.ICollection<Configurable> _perceivedGenderTypes;
        
        /// <summary>
        /// Configurable assignment types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("assignmentTypes")]
        public System.Collections.Generic.ICollection<ConfigurableAssignmentType> AssignmentTypes
        {
            get
            {
                return _assignmentTypes;
            }
            set
            {
                if (_assignmentTypes != value)
                {
                    _assignmentTypes = value;
                    RaisePropertyChanged("AssignmentTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable arrest codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("arrestCodes")]
        public System.Collections.Generic.ICollection<Configurable> ArrestCodes
        {
            get
            {
                return _arrestCodes;
            }
            set
            {
                if (_arrestCodes != value)
                {
                    _arrestCodes = value;
                    RaisePropertyChanged("ArrestCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable actions taken by officers
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("actionsTaken")]
        public System.Collections.Generic.ICollection<ConfigurableActionsTaken> ActionsTaken
        {
            get
            {
                return _actionsTaken;
            }
            set
            {
                if (_actionsTaken != value)
                {
                    _actionsTaken = value;
                    RaisePropertyChanged("ActionsTaken");
                }
            }
        }
        
        /// <summary>
        /// Configurable force related reference codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("forceRelatedActionsTaken")]
        public System.Collections.Generic.ICollection<ConfigurableForceRelatedActionsTaken> ForceRelatedActionsTaken
        {
            get
            {
                return _forceRelatedActionsTaken;
            }
            set
            {
                if (_forceRelatedActionsTaken != value)
                {
                    _forceRelatedActionsTaken = value;
                    RaisePropertyChanged("ForceRelatedActionsTaken");
                }
            }
        }
        
        /// <summary>
        /// Configurable cite and release reference codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("citeandReleaseCodes")]
        public System.Collections.Generic.ICollection<Configurable> CiteandReleaseCodes
        {
            get
            {
                return _citeandReleaseCodes;
            }
            set
            {
                if (_citeandReleaseCodes != value)
                {
                    _citeandReleaseCodes = value;
                    RaisePropertyChanged("CiteandReleaseCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable education codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("educationCodes")]
        public System.Collections.Generic.ICollection<Configurable> EducationCodes
        {
            get
            {
                return _educationCodes;
            }
            set
            {
                if (_educationCodes != value)
                {
                    _educationCodes = value;
                    RaisePropertyChanged("EducationCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable evidence and contraband descriptions
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("evidenceContrabands")]
        public System.Collections.Generic.ICollection<Configurable> EvidenceContrabands
        {
            get
            {
                return _evidenceContrabands;
            }
            set
            {
                if (_evidenceContrabands != value)
                {
                    _evidenceContrabands = value;
                    RaisePropertyChanged("EvidenceContrabands");
                }
            }
        }
        
        /// <summary>
        /// Configurable infraction codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("infractionCodes")]
        public System.Collections.Generic.ICollection<Configurable> InfractionCodes
        {
            get
            {
                return _infractionCodes;
            }
            set
            {
                if (_infractionCodes != value)
                {
                    _infractionCodes = value;
                    RaisePropertyChanged("InfractionCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable known disabilities
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("knownDisabilities")]
        public System.Collections.Generic.ICollection<Configurable> KnownDisabilities
        {
            get
            {
                return _knownDisabilities;
            }
            set
            {
                if (_knownDisabilities != value)
                {
                    _knownDisabilities = value;
                    RaisePropertyChanged("KnownDisabilities");
                }
            }
        }
        
        /// <summary>
        /// Configurable perceived races
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("perceivedRaces")]
        public System.Collections.Generic.ICollection<Configurable> PerceivedRaces
        {
            get
            {
                return _perceivedRaces;
            }
            set
            {
                if (_perceivedRaces != value)
                {
                    _perceivedRaces = value;
                    RaisePropertyChanged("PerceivedRaces");
                }
            }
        }
        
        /// <summary>
        /// Configurable perceived ethnicities
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("perceivedEthnicities")]
        public System.Collections.Generic.ICollection<Configurable> PerceivedEthnicities
        {
            get
            {
                return _perceivedEthnicities;
            }
            set
            {
                if (_perceivedEthnicities != value)
                {
                    _perceivedEthnicities = value;
                    RaisePropertyChanged("PerceivedEthnicities");
                }
            }
        }
        
        /// <summary>
        /// Configurable property types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("propertyTypes")]
        public System.Collections.Generic.ICollection<Configurable> PropertyTypes
        {
            get
            {
                return _propertyTypes;
            }
            set
            {
                if (_propertyTypes != value)
                {
                    _propertyTypes = value;
                    RaisePropertyChanged("PropertyTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable suspicion codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suspicionCodes")]
        public System.Collections.Generic.ICollection<Configurable> SuspicionCodes
        {
            get
            {
                return _suspicionCodes;
            }
            set
            {
                if (_suspicionCodes != value)
                {
                    _suspicionCodes = value;
                    RaisePropertyChanged("SuspicionCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable search basis
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("searchBasis")]
        public System.Collections.Generic.ICollection<Configurable> SearchBasis
        {
            get
            {
                return _searchBasis;
            }
            set
            {
                if (_searchBasis != value)
                {
                    _searchBasis = value;
                    RaisePropertyChanged("SearchBasis");
                }
            }
        }
        
        /// <summary>
        /// Configurable seizure basis
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("seizureBasis")]
        public System.Collections.Generic.ICollection<Configurable> SeizureBasis
        {
            get
            {
                return _seizureBasis;
            }
            set
            {
                if (_seizureBasis != value)
                {
                    _seizureBasis = value;
                    RaisePropertyChanged("SeizureBasis");
                }
            }
        }
        
        /// <summary>
        /// Configurable stop reasons
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("stopReasons")]
        public System.Collections.Generic.ICollection<ConfigurableStopReason> StopReasons
        {
            get
            {
                return _stopReasons;
            }
            set
            {
                if (_stopReasons != value)
                {
                    _stopReasons = value;
                    RaisePropertyChanged("StopReasons");
                }
            }
        }
        
        /// <summary>
        /// Configurable types of stops
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("typesOfStops")]
        public System.Collections.Generic.ICollection<Configurable> TypesOfStops
        {
            get
            {
                return _typesOfStops;
            }
            set
            {
                if (_typesOfStops != value)
                {
                    _typesOfStops = value;
                    RaisePropertyChanged("TypesOfStops");
                }
            }
        }
        
        /// <summary>
        /// Configurable stop results
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("stopResults")]
        public System.Collections.Generic.ICollection<ConfigurableStopResult> StopResults
        {
            get
            {
                return _stopResults;
            }
            set
            {
                if (_stopResults != value)
                {
                    _stopResults = value;
                    RaisePropertyChanged("StopResults");
                }
            }
        }
        
        /// <summary>
        /// Configurable suspicion bases
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suspicionBasis")]
        public System.Collections.Generic.ICollection<Configurable> SuspicionBasis
        {
            get
            {
                return _suspicionBasis;
            }
            set
            {
                if (_suspicionBasis != value)
                {
                    _suspicionBasis = value;
                    RaisePropertyChanged("SuspicionBasis");
                }
            }
        }
        
        /// <summary>
        /// Configurable TrafficViolation types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("trafficViolation")]
        public System.Collections.Generic.ICollection<Configurable> TrafficViolation
        {
            get
            {
                return _trafficViolation;
            }
            set
            {
                if (_trafficViolation != value)
                {
                    _trafficViolation = value;
                    RaisePropertyChanged("TrafficViolation");
                }
            }
        }
        
        /// <summary>
        /// Configurable traffic violation codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("trafficViolationCodes")]
        public System.Collections.Generic.ICollection<Configurable> TrafficViolationCodes
        {
            get
            {
                return _trafficViolationCodes;
            }
            set
            {
                if (_trafficViolationCodes != value)
                {
                    _trafficViolationCodes = value;
                    RaisePropertyChanged("TrafficViolationCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable warning codes
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warningCodes")]
        public System.Collections.Generic.ICollection<Configurable> WarningCodes
        {
            get
            {
                return _warningCodes;
            }
            set
            {
                if (_warningCodes != value)
                {
                    _warningCodes = value;
                    RaisePropertyChanged("WarningCodes");
                }
            }
        }
        
        /// <summary>
        /// Configurable RipaPerson types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ripaPersonTypes")]
        public System.Collections.Generic.ICollection<Configurable> RipaPersonTypes
        {
            get
            {
                return _ripaPersonTypes;
            }
            set
            {
                if (_ripaPersonTypes != value)
                {
                    _ripaPersonTypes = value;
                    RaisePropertyChanged("RipaPersonTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable Location types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("locationTypes")]
        public System.Collections.Generic.ICollection<Configurable> LocationTypes
        {
            get
            {
                return _locationTypes;
            }
            set
            {
                if (_locationTypes != value)
                {
                    _locationTypes = value;
                    RaisePropertyChanged("LocationTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable Suspicion types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("suspicionTypes")]
        public System.Collections.Generic.ICollection<Configurable> SuspicionTypes
        {
            get
            {
                return _suspicionTypes;
            }
            set
            {
                if (_suspicionTypes != value)
                {
                    _suspicionTypes = value;
                    RaisePropertyChanged("SuspicionTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable Traffic Violation types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("trafficViolationTypes")]
        public System.Collections.Generic.ICollection<Configurable> TrafficViolationTypes
        {
            get
            {
                return _trafficViolationTypes;
            }
            set
            {
                if (_trafficViolationTypes != value)
                {
                    _trafficViolationTypes = value;
                    RaisePropertyChanged("TrafficViolationTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable education code sections
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("educationCodeSections")]
        public System.Collections.Generic.ICollection<Configurable> EducationCodeSections
        {
            get
            {
                return _educationCodeSections;
            }
            set
            {
                if (_educationCodeSections != value)
                {
                    _educationCodeSections = value;
                    RaisePropertyChanged("EducationCodeSections");
                }
            }
        }
        
        /// <summary>
        /// Configurable perceived sexualOrientation types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("perceivedSexualOrientationTypes")]
        public System.Collections.Generic.ICollection<Configurable> PerceivedSexualOrientationTypes
        {
            get
            {
                return _perceivedSexualOrientationTypes;
            }
            set
            {
                if (_perceivedSexualOrientationTypes != value)
                {
                    _perceivedSexualOrientationTypes = value;
                    RaisePropertyChanged("PerceivedSexualOrientationTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable Consent types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("configurableConsentTypes")]
        public System.Collections.Generic.ICollection<Configurable> ConfigurableConsentTypes
        {
            get
            {
                return _configurableConsentTypes;
            }
            set
            {
                if (_configurableConsentTypes != value)
                {
                    _configurableConsentTypes = value;
                    RaisePropertyChanged("ConfigurableConsentTypes");
                }
            }
        }
        
        /// <summary>
        /// Configurable StoppedPerson types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("configurableStoppedPersonReasons")]
        public System.Collections.Generic.ICollection<Configurable> ConfigurableStoppedPersonReasons
        {
            get
            {
                return _configurableStoppedPersonReasons;
            }
            set
            {
                if (_configurableStoppedPersonReasons != value)
                {
                    _configurableStoppedPersonReasons = value;
                    RaisePropertyChanged("ConfigurableStoppedPersonReasons");
                }
            }
        }
        
        /// <summary>
        /// Configurable perceived GenderType types
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("perceivedGenderTypes")]
        public System.Collections.Generic.ICollection<Configurable> PerceivedGenderTypes
        {
            get
            {
                return _perceivedGenderTypes;
            }
            set
            {
                if (_perceivedGenderTypes != value)
                {
                    _perceivedGenderTypes = value;
                    RaisePropertyChanged("PerceivedGenderTypes");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
