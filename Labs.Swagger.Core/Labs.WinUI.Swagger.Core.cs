using System;
using System.Collections.Generic;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EntityException : CreatedModified 
    {
        private System.Guid _id;
        private System.Guid _entityId;
        private bool _isResolved;
        private string? _comments;
        private string _applicationName;
        private string? _resolutionComments;
        private Person? _person;
        private Vehicle? _vehicle;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("entityId")]
        public System.Guid EntityId
        {
            get { return _entityId; }
            
            set 
            {
                if (_entityId != value)
                {
                    _entityId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isResolved")]
        public bool IsResolved
        {
            get { return _isResolved; }
            
            set 
            {
                if (_isResolved != value)
                {
                    _isResolved = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("comments")]
        public string? Comments
        {
            get { return _comments; }
            
            set 
            {
                if (_comments != value)
                {
                    _comments = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("applicationName")]
        public string ApplicationName
        {
            get { return _applicationName; }
            
            set 
            {
                if (_applicationName != value)
                {
                    _applicationName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("resolutionComments")]
        public string? ResolutionComments
        {
            get { return _resolutionComments; }
            
            set 
            {
                if (_resolutionComments != value)
                {
                    _resolutionComments = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("person")]
        public Person? Person
        {
            get { return _person; }
            
            set 
            {
                if (_person != value)
                {
                    _person = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("vehicle")]
        public Vehicle? Vehicle
        {
            get { return _vehicle; }
            
            set 
            {
                if (_vehicle != value)
                {
                    _vehicle = value;
                    RaisePropertyChanged();
                }
            }
        }

    }

}

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class QuickPersonSearchRequest : PersonSearchRequest 
    {
        private string _applicationName;
        private string? _comments;

        [System.Text.Json.Serialization.JsonPropertyName("applicationName")]
        public string ApplicationName
        {
            get { return _applicationName; }
            
            set 
            {
                if (_applicationName != value)
                {
                    _applicationName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("comments")]
        public string? Comments
        {
            get { return _comments; }
            
            set 
            {
                if (_comments != value)
                {
                    _comments = value;
                    RaisePropertyChanged();
                }
            }
        }

    }

}

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PersonPutParameter : PersonSummary 
    {
        private System.Collections.Generic.ICollection<string>? _modusOperandi;
        private System.Collections.Generic.ICollection<PersonEmailAddress>? _emailAddresses;
        private System.Collections.Generic.ICollection<PersonCriminalOrganization>? _criminalOrganizations;
        private System.Collections.Generic.ICollection<PersonPhoneNumber>? _phoneNumbers;
        private System.Collections.Generic.ICollection<PersonAddress>? _addresses;
        private System.Collections.Generic.ICollection<Property>? _properties;
        private System.Collections.Generic.ICollection<PersonAlias>? _aliases;
        private System.Collections.Generic.ICollection<Vehicle>? _vehicles;
        private System.Collections.Generic.ICollection<PersonBodyMark>? _bodyMarks;
        private System.Collections.Generic.ICollection<PersonMedium>? _media;
        private System.Collections.Generic.ICollection<AgencySpecificRecord>? _agencyRecords;
        private System.Collections.Generic.ICollection<Note>? _notes;
        private System.Collections.Generic.ICollection<AgencyNumber>? _agencyNumbers;

        [System.Text.Json.Serialization.JsonPropertyName("modusOperandi")]
        public System.Collections.Generic.ICollection<string> ModusOperandi
        {
            get { return _modusOperandi; }
            
            set 
            {
                if (_modusOperandi != value)
                {
                    _modusOperandi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("emailAddresses")]
        public System.Collections.Generic.ICollection<PersonEmailAddress> EmailAddresses
        {
            get { return _emailAddresses; }
            
            set 
            {
                if (_emailAddresses != value)
                {
                    _emailAddresses = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("criminalOrganizations")]
        public System.Collections.Generic.ICollection<PersonCriminalOrganization> CriminalOrganizations
        {
            get { return _criminalOrganizations; }
            
            set 
            {
                if (_criminalOrganizations != value)
                {
                    _criminalOrganizations = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("phoneNumbers")]
        public System.Collections.Generic.ICollection<PersonPhoneNumber> PhoneNumbers
        {
            get { return _phoneNumbers; }
            
            set 
            {
                if (_phoneNumbers != value)
                {
                    _phoneNumbers = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("addresses")]
        public System.Collections.Generic.ICollection<PersonAddress> Addresses
        {
            get { return _addresses; }
            
            set 
            {
                if (_addresses != value)
                {
                    _addresses = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("properties")]
        public System.Collections.Generic.ICollection<Property> Properties
        {
            get { return _properties; }
            
            set 
            {
                if (_properties != value)
                {
                    _properties = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("aliases")]
        public System.Collections.Generic.ICollection<PersonAlias> Aliases
        {
            get { return _aliases; }
            
            set 
            {
                if (_aliases != value)
                {
                    _aliases = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("vehicles")]
        public System.Collections.Generic.ICollection<Vehicle> Vehicles
        {
            get { return _vehicles; }
            
            set 
            {
                if (_vehicles != value)
                {
                    _vehicles = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("bodyMarks")]
        public System.Collections.Generic.ICollection<PersonBodyMark> BodyMarks
        {
            get { return _bodyMarks; }
            
            set 
            {
                if (_bodyMarks != value)
                {
                    _bodyMarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("media")]
        public System.Collections.Generic.ICollection<PersonMedium> Media
        {
            get { return _media; }
            
            set 
            {
                if (_media != value)
                {
                    _media = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("agencyRecords")]
        public System.Collections.Generic.ICollection<AgencySpecificRecord> AgencyRecords
        {
            get { return _agencyRecords; }
            
            set 
            {
                if (_agencyRecords != value)
                {
                    _agencyRecords = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("notes")]
        public System.Collections.Generic.ICollection<Note> Notes
        {
            get { return _notes; }
            
            set 
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("agencyNumbers")]
        [System.Obsolete("Use the AgencyNumber field instead of the list. It will give you the entry for your agency.")]
        public System.Collections.Generic.ICollection<AgencyNumber> AgencyNumbers
        {
            get { return _agencyNumbers; }
            
            set 
            {
                if (_agencyNumbers != value)
                {
                    _agencyNumbers = value;
                    RaisePropertyChanged();
                }
            }
        }

    }

}
