/*
 * Defines a person record as a set of observable properties that are serialized to and from
 * camelCase JSON through System.Text.Json attributes. Each property pairs a private backing field
 * with a getter that returns it and a setter that stores a new value and calls the inherited
 * RaisePropertyChanged, but only when the new value differs from the stored one. None of the
 * properties reads or writes another's field, so single-value members such as Ssn,
 * DriversLicenseNumber and BirthDate stay independent of their plural collection counterparts. The
 * length attributes only describe limits for a validator; no setter checks them.
 */
namespace Labs.Swagger.Core
{
    using System = global::System;

    /// <summary>
    /// Marked as generated by NJsonSchema tooling. It derives from PersonFlagBase, which supplies
    /// RaisePropertyChanged and the virtual DateOfDeath that this class overrides.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PersonSummary : PersonFlagBase
    {
        /// <summary>
        /// Backing fields start at their type defaults because the constructor assigns nothing:
        /// Guid.Empty for _id, null for every string, nullable and collection field, zero for
        /// numbers and false for flags.
        /// </summary>
        private global::System.Guid _id;
        private string? _givenName;
        private string? _middleName;
        private string? _surname;
        private string? _maidenName;
        private string? _aliasNames;
        private string? _suffix;
        private string? _prefix;
        private string? _fullName;
        private string? _ssn;
        private string? _stateIdNumber;
        private string? _stateIdState;
        private string? _fbiNumber;
        private string? _driversLicenseNumber;
        private string? _driversLicenseState;
        private string? _driversLicenseClass;
        /// <summary>
        /// Nullable DateTimeOffset fields compare by instant, not by offset. Lifted equality treats
        /// two nulls as equal and null against any value as unequal.
        /// </summary>
        private global::System.DateTimeOffset? _driversLicenseExpirationDate;
        private string? _driversLicenseEndorsements;
        private global::System.DateTimeOffset? _birthDate;
        private global::System.DateTimeOffset? _dateOfDeath;
        private string? _birthCity;
        private string? _birthState;
        private string? _birthCountry;
        private string? _gender;
        private string? _race;
        private string? _ethnicity;
        /// <summary>
        /// Height and Weight are decimals, so decimal equality in their setters ignores trailing
        /// zeros. For example, 70.0m equals 70m.
        /// </summary>
        private decimal? _height;
        private string? _formattedHeight;
        private decimal? _weight;
        private string? _tribalAffiliation;
        private string? _residentialStatus;
        private string? _collegeAffiliation;
        private string? _passportNumber;
        private string? _passportCountry;
        private global::System.Guid? _mergePersonId;
        /// <summary>
        /// A plain int with no range attribute, so any Int32 value from JSON is accepted.
        /// </summary>
        private int _activityLevel;
        private string? _eyeColor;
        private string? _hairColor;
        private string? _address_BusinessName;
        private Address? _address;
        private string? _addressSource;
        private string? _email;
        private string? _phoneNumber;
        private string? _cellPhone;
        private string? _workPhone;
        private string? _homePhone;
        private string? _emergencyContact;
        private string? _emergencyContactPhone;
        /// <summary>
        /// Enum fields default to the member whose underlying value is 0 until a setter assigns
        /// something else.
        /// </summary>
        private NotificationType _notifyMeOfSexOffenders;
        private global::System.DateTimeOffset? _notifyMeOfSexOffenderModified;
        /// <summary>
        /// Non-nullable, so an instance built without a "created" value holds
        /// default(DateTimeOffset), the minimum date at offset zero.
        /// </summary>
        private global::System.DateTimeOffset _created;
        private global::System.Guid? _createdBy;
        private string? _schoolLastAttended;
        private string? _schoolId;
        /// <summary>
        /// Collection fields hold whatever instance the caller or deserializer supplies. The class
        /// never copies or wraps them.
        /// </summary>
        private global::System.Collections.Generic.ICollection<PersonEmployer>? _employers;
        private int _dmvThreatLevel;
        /// <summary>
        /// The three DMV count fields are bytes, limited to 0 through 255.
        /// </summary>
        private byte _dmvAccidentCount;
        private byte _dmvConvictionCount;
        private byte _dmvRecordCount;
        /// <summary>
        /// Holds the byte array reference it is given. It is compared by reference in the setter,
        /// not by content.
        /// </summary>
        private byte[]? _rowVersion;
        private string? _dmvThreatLevelText;
        private string? _flags;
        private string? _ori;
        private string? _originalMessage;
        private string? _queryType;
        private string? _bloodType;
        private string? _messageKey;
        private int? _ageMin;
        private int? _ageMax;
        private string? _remarks;
        private string? _skinComplexion;
        private string? _thumbnailUrl;
        private string? _agencyNumber;
        private bool _isDeleted;
        private bool _isBanned;
        private string? _jobTitle;
        private string? _employer;
        private string? _oldPersonId;
        private PersonType _personType;
        private SearchSource? _searchSource;
        private string? _businessContact;
        private string? _comments;
        private string? _docNumber;
        private string? _bannedFromStringRepresentation;
        /// <summary>
        /// Allows null entries inside the collection as well as a null collection.
        /// </summary>
        private global::System.Collections.Generic.ICollection<global::System.DateTimeOffset?>? _birthDates;
        private global::System.Collections.Generic.ICollection<string>? _ssns;
        private global::System.Collections.Generic.ICollection<StateId>? _stateIds;
        private global::System.Collections.Generic.ICollection<DriverLicense>? _driverLicenses;
        private global::System.Collections.Generic.ICollection<EntityRelatedRecord>? _relatedRecords;

        /// <summary>
        /// Id is a non-nullable Guid. On a new instance it reads Guid.Empty until set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public global::System.Guid Id
        {
            get
            {
                return _id;
            }

            set
            {
                // Setting the value the property already holds returns without calling
                // RaisePropertyChanged. Repeated or redundant assignments, including those made
                // during deserialization, therefore cause no notification. Example: Id is
                // Guid.Empty on a new instance, so assigning Guid.Empty leaves it unchanged and
                // nothing is raised.
                if (_id != value)
                {
                    // The field is written before RaisePropertyChanged runs, so any handler that
                    // reads Id during the notification already sees the new value. Swapping these
                    // two lines would expose the old value to handlers.
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StringLength(50) is metadata only. The setter below accepts a longer string, and only a
        /// DataAnnotations validator run elsewhere would reject it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("givenName")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? GivenName
        {
            get
            {
                return _givenName;
            }

            set
            {
                // String inequality here is ordinal and case-sensitive. Changing "ann" to "Ann"
                // counts as a change and raises a notification, while assigning an equal string
                // held in a different instance does not.
                if (_givenName != value)
                {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("middleName")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? MiddleName
        {
            get
            {
                return _middleName;
            }

            set
            {
                if (_middleName != value)
                {
                    _middleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Surname allows up to 128 characters by its attribute, more than the 50 allowed for
        /// GivenName and MiddleName.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("surname")]

        [global::System.ComponentModel.DataAnnotations.StringLength(128)]
        public string? Surname
        {
            get
            {
                return _surname;
            }

            set
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// MaidenName is stored separately and does not feed Surname or FullName.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("maidenName")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? MaidenName
        {
            get
            {
                return _maidenName;
            }

            set
            {
                if (_maidenName != value)
                {
                    _maidenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AliasNames is a single string with a 700-character limit. Any separator between multiple
        /// aliases is not defined here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("aliasNames")]

        [global::System.ComponentModel.DataAnnotations.StringLength(700)]
        public string? AliasNames
        {
            get
            {
                return _aliasNames;
            }

            set
            {
                if (_aliasNames != value)
                {
                    _aliasNames = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Suffix and Prefix share a 10-character limit declared by their attributes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("suffix")]

        [global::System.ComponentModel.DataAnnotations.StringLength(10)]
        public string? Suffix
        {
            get
            {
                return _suffix;
            }

            set
            {
                if (_suffix != value)
                {
                    _suffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("prefix")]

        [global::System.ComponentModel.DataAnnotations.StringLength(10)]
        public string? Prefix
        {
            get
            {
                return _prefix;
            }

            set
            {
                if (_prefix != value)
                {
                    _prefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FullName is stored, not computed. Setting GivenName, MiddleName or Surname leaves it
        /// unchanged, so a caller must set it separately to keep it consistent.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("fullName")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? FullName
        {
            get
            {
                return _fullName;
            }

            set
            {
                if (_fullName != value)
                {
                    _fullName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Ssn holds one value independently of the Ssns collection further down. Writing either
        /// one does not update the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ssn")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? Ssn
        {
            get
            {
                return _ssn;
            }

            set
            {
                if (_ssn != value)
                {
                    _ssn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StateIdNumber and StateIdState are single values kept apart from the StateIds
        /// collection.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("stateIdNumber")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? StateIdNumber
        {
            get
            {
                return _stateIdNumber;
            }

            set
            {
                if (_stateIdNumber != value)
                {
                    _stateIdNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StateIdState allows 64 characters, the same as the other state and country fields in
        /// this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("stateIdState")]

        [global::System.ComponentModel.DataAnnotations.StringLength(64)]
        public string? StateIdState
        {
            get
            {
                return _stateIdState;
            }

            set
            {
                if (_stateIdState != value)
                {
                    _stateIdState = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored as a plain string with a 50-character limit. Its format is not checked here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("fbiNumber")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? FbiNumber
        {
            get
            {
                return _fbiNumber;
            }

            set
            {
                if (_fbiNumber != value)
                {
                    _fbiNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriversLicenseNumber, DriversLicenseState and DriversLicenseClass describe one license,
        /// separate from the DriverLicenses collection.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("driversLicenseNumber")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? DriversLicenseNumber
        {
            get
            {
                return _driversLicenseNumber;
            }

            set
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("driversLicenseState")]

        [global::System.ComponentModel.DataAnnotations.StringLength(64)]
        public string? DriversLicenseState
        {
            get
            {
                return _driversLicenseState;
            }

            set
            {
                if (_driversLicenseState != value)
                {
                    _driversLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriversLicenseClass allows up to 20 characters.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("driversLicenseClass")]

        [global::System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? DriversLicenseClass
        {
            get
            {
                return _driversLicenseClass;
            }

            set
            {
                if (_driversLicenseClass != value)
                {
                    _driversLicenseClass = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DateTimeOffset equality compares the UTC instant. If the field holds 10:00 +02:00 and
        /// 08:00 +00:00 is assigned, the two count as equal, so the stored value keeps its +02:00
        /// offset and no notification is raised.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("driversLicenseExpirationDate")]
        public global::System.DateTimeOffset? DriversLicenseExpirationDate
        {
            get
            {
                return _driversLicenseExpirationDate;
            }

            set
            {
                if (_driversLicenseExpirationDate != value)
                {
                    _driversLicenseExpirationDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriversLicenseEndorsements has no length attribute, unlike the other license fields.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("driversLicenseEndorsements")]
        public string? DriversLicenseEndorsements
        {
            get
            {
                return _driversLicenseEndorsements;
            }

            set
            {
                if (_driversLicenseEndorsements != value)
                {
                    _driversLicenseEndorsements = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Only BirthDate uses DateFormatConverter for its JSON form. The other dates in the class
        /// use the serializer's default DateTimeOffset handling.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("birthDate")]

        [global::System.Text.Json.Serialization.JsonConverter(typeof(DateFormatConverter))]
        public global::System.DateTimeOffset? BirthDate
        {
            get
            {
                return _birthDate;
            }


            set
            {
                // The comparison works on the deserialized DateTimeOffset value, so whatever text
                // form the converter reads, only a different instant counts as a change.
                if (_birthDate != value)
                {
                    _birthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This overrides the base class's DateOfDeath, so base-class code that reads or writes
        /// DateOfDeath uses this field and this change check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("dateOfDeath")]
        public override global::System.DateTimeOffset? DateOfDeath
        {
            get
            {
                return _dateOfDeath;
            }

            set
            {
                if (_dateOfDeath != value)
                {
                    _dateOfDeath = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BirthCity, BirthState and BirthCountry are free text, each capped at 64 characters by
        /// attribute only.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("birthCity")]

        [global::System.ComponentModel.DataAnnotations.StringLength(64)]
        public string? BirthCity
        {
            get
            {
                return _birthCity;
            }

            set
            {
                if (_birthCity != value)
                {
                    _birthCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("birthState")]

        [global::System.ComponentModel.DataAnnotations.StringLength(64)]
        public string? BirthState
        {
            get
            {
                return _birthState;
            }

            set
            {
                if (_birthState != value)
                {
                    _birthState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("birthCountry")]

        [global::System.ComponentModel.DataAnnotations.StringLength(64)]
        public string? BirthCountry
        {
            get
            {
                return _birthCountry;
            }

            set
            {
                if (_birthCountry != value)
                {
                    _birthCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gender is a string of up to 10 characters, not an enum, so the setter accepts any text.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("gender")]

        [global::System.ComponentModel.DataAnnotations.StringLength(10)]
        public string? Gender
        {
            get
            {
                return _gender;
            }

            set
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Race and Ethnicity are separate free-text values with a 20-character limit each.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("race")]

        [global::System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? Race
        {
            get
            {
                return _race;
            }

            set
            {
                if (_race != value)
                {
                    _race = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("ethnicity")]

        [global::System.ComponentModel.DataAnnotations.StringLength(20)]
        public string? Ethnicity
        {
            get
            {
                return _ethnicity;
            }

            set
            {
                if (_ethnicity != value)
                {
                    _ethnicity = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Example of the decimal check: if Height holds 70.0m and 70m is assigned, the values are
        /// equal, so the field keeps 70.0m and no notification is sent.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("height")]
        public decimal? Height
        {
            get
            {
                return _height;
            }

            set
            {
                if (_height != value)
                {
                    _height = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FormattedHeight is set independently. Changing Height does not recompute it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("formattedHeight")]
        public string? FormattedHeight
        {
            get
            {
                return _formattedHeight;
            }

            set
            {
                if (_formattedHeight != value)
                {
                    _formattedHeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Weight is a nullable decimal with no range check, so negative or zero values are stored
        /// as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("weight")]
        public decimal? Weight
        {
            get
            {
                return _weight;
            }

            set
            {
                if (_weight != value)
                {
                    _weight = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// TribalAffiliation, ResidentialStatus and CollegeAffiliation are free text, each limited
        /// to 255 characters by attribute.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("tribalAffiliation")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? TribalAffiliation
        {
            get
            {
                return _tribalAffiliation;
            }

            set
            {
                if (_tribalAffiliation != value)
                {
                    _tribalAffiliation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("residentialStatus")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? ResidentialStatus
        {
            get
            {
                return _residentialStatus;
            }

            set
            {
                if (_residentialStatus != value)
                {
                    _residentialStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("collegeAffiliation")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? CollegeAffiliation
        {
            get
            {
                return _collegeAffiliation;
            }

            set
            {
                if (_collegeAffiliation != value)
                {
                    _collegeAffiliation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PassportNumber allows 50 characters and PassportCountry allows 64. Neither is validated
        /// by the setter.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("passportNumber")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? PassportNumber
        {
            get
            {
                return _passportNumber;
            }

            set
            {
                if (_passportNumber != value)
                {
                    _passportNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("passportCountry")]

        [global::System.ComponentModel.DataAnnotations.StringLength(64)]
        public string? PassportCountry
        {
            get
            {
                return _passportCountry;
            }

            set
            {
                if (_passportCountry != value)
                {
                    _passportCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Null and Guid.Empty are different values here. Going from null to Guid.Empty counts as a
        /// change and raises a notification.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("mergePersonId")]
        public global::System.Guid? MergePersonId
        {
            get
            {
                return _mergePersonId;
            }

            set
            {
                if (_mergePersonId != value)
                {
                    _mergePersonId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ActivityLevel is an int with no declared range or meaning in this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("activityLevel")]
        public int ActivityLevel
        {
            get
            {
                return _activityLevel;
            }

            set
            {
                if (_activityLevel != value)
                {
                    _activityLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EyeColor and HairColor share a 63-character limit.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("eyeColor")]

        [global::System.ComponentModel.DataAnnotations.StringLength(63)]
        public string? EyeColor
        {
            get
            {
                return _eyeColor;
            }

            set
            {
                if (_eyeColor != value)
                {
                    _eyeColor = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("hairColor")]

        [global::System.ComponentModel.DataAnnotations.StringLength(63)]
        public string? HairColor
        {
            get
            {
                return _hairColor;
            }

            set
            {
                if (_hairColor != value)
                {
                    _hairColor = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The JSON name keeps the underscore, so a payload must use "address_BusinessName" exactly
        /// for this property to be filled.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("address_BusinessName")]
        public string? Address_BusinessName
        {
            get
            {
                return _address_BusinessName;
            }

            set
            {
                if (_address_BusinessName != value)
                {
                    _address_BusinessName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Address is a reference to a separate object. Changing members of that object in place
        /// does not go through this setter and raises nothing for Address.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("address")]
        public Address? Address
        {
            get
            {
                return _address;
            }

            set
            {
                // This uses whatever == the Address type defines, which is reference comparison
                // unless Address overloads it.
                if (_address != value)
                {
                    _address = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AddressSource is an unrestricted string stored alongside Address but not read by it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("addressSource")]
        public string? AddressSource
        {
            get
            {
                return _addressSource;
            }

            set
            {
                if (_addressSource != value)
                {
                    _addressSource = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Email is limited to 255 characters by attribute. Its address format is not checked.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("email")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? Email
        {
            get
            {
                return _email;
            }

            set
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The phone fields allow 15 characters each by attribute. Formatted numbers with spaces or
        /// punctuation can exceed that, but only a validator would report it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("phoneNumber")]

        [global::System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }

            set
            {
                if (_phoneNumber != value)
                {
                    _phoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("cellPhone")]

        [global::System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? CellPhone
        {
            get
            {
                return _cellPhone;
            }

            set
            {
                if (_cellPhone != value)
                {
                    _cellPhone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("workPhone")]

        [global::System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? WorkPhone
        {
            get
            {
                return _workPhone;
            }

            set
            {
                if (_workPhone != value)
                {
                    _workPhone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("homePhone")]

        [global::System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? HomePhone
        {
            get
            {
                return _homePhone;
            }

            set
            {
                if (_homePhone != value)
                {
                    _homePhone = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EmergencyContact allows 255 characters, while EmergencyContactPhone follows the
        /// 15-character phone limit.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("emergencyContact")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? EmergencyContact
        {
            get
            {
                return _emergencyContact;
            }

            set
            {
                if (_emergencyContact != value)
                {
                    _emergencyContact = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("emergencyContactPhone")]

        [global::System.ComponentModel.DataAnnotations.StringLength(15)]
        public string? EmergencyContactPhone
        {
            get
            {
                return _emergencyContactPhone;
            }

            set
            {
                if (_emergencyContactPhone != value)
                {
                    _emergencyContactPhone = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// JsonStringEnumConverter writes the enum member name instead of its number. On read, text
        /// that names no member of NotificationType fails deserialization.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("notifyMeOfSexOffenders")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
        public NotificationType NotifyMeOfSexOffenders
        {
            get
            {
                return _notifyMeOfSexOffenders;
            }

            set
            {
                if (_notifyMeOfSexOffenders != value)
                {
                    _notifyMeOfSexOffenders = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Not updated automatically. The NotifyMeOfSexOffenders setter touches only its own field,
        /// so callers must set this timestamp themselves.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("notifyMeOfSexOffenderModified")]
        public global::System.DateTimeOffset? NotifyMeOfSexOffenderModified
        {
            get
            {
                return _notifyMeOfSexOffenderModified;
            }

            set
            {
                if (_notifyMeOfSexOffenderModified != value)
                {
                    _notifyMeOfSexOffenderModified = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Created cannot be null. When JSON omits it, the property keeps default(DateTimeOffset).
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("created")]
        public global::System.DateTimeOffset Created
        {
            get
            {
                return _created;
            }

            set
            {
                if (_created != value)
                {
                    _created = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CreatedBy is a nullable Guid, so null means no creator recorded, distinct from
        /// Guid.Empty.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public global::System.Guid? CreatedBy
        {
            get
            {
                return _createdBy;
            }

            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// SchoolLastAttended has a 255-character limit, while SchoolId has none.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("schoolLastAttended")]

        [global::System.ComponentModel.DataAnnotations.StringLength(255)]
        public string? SchoolLastAttended
        {
            get
            {
                return _schoolLastAttended;
            }

            set
            {
                if (_schoolLastAttended != value)
                {
                    _schoolLastAttended = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("schoolId")]
        public string? SchoolId
        {
            get
            {
                return _schoolId;
            }

            set
            {
                if (_schoolId != value)
                {
                    _schoolId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Adding or removing employers in the existing collection does not pass through this
        /// setter, so no notification is raised. Only assigning a different collection instance
        /// counts as a change.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("employers")]
        public global::System.Collections.Generic.ICollection<PersonEmployer>? Employers
        {
            get
            {
                return _employers;
            }

            set
            {
                if (_employers != value)
                {
                    _employers = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DmvThreatLevel and DmvThreatLevelText are independent. Setting the number does not
        /// update the text.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("dmvThreatLevel")]
        public int DmvThreatLevel
        {
            get
            {
                return _dmvThreatLevel;
            }

            set
            {
                if (_dmvThreatLevel != value)
                {
                    _dmvThreatLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A byte holds 0 to 255, so a JSON number outside that range cannot be read into
        /// DmvAccidentCount and fails deserialization.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("dmvAccidentCount")]
        public byte DmvAccidentCount
        {
            get
            {
                return _dmvAccidentCount;
            }

            set
            {
                if (_dmvAccidentCount != value)
                {
                    _dmvAccidentCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DmvConvictionCount has the same 0 to 255 range as the other DMV counts.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("dmvConvictionCount")]
        public byte DmvConvictionCount
        {
            get
            {
                return _dmvConvictionCount;
            }

            set
            {
                if (_dmvConvictionCount != value)
                {
                    _dmvConvictionCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DmvRecordCount is not computed from the accident and conviction counts. All three are
        /// set separately.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("dmvRecordCount")]
        public byte DmvRecordCount
        {
            get
            {
                return _dmvRecordCount;
            }

            set
            {
                if (_dmvRecordCount != value)
                {
                    _dmvRecordCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// MaxLength(8) limits the array length for a validator only. System.Text.Json reads and
        /// writes byte[] as a base64 string.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("rowVersion")]

        [global::System.ComponentModel.DataAnnotations.MaxLength(8)]
        public byte[]? RowVersion
        {
            get
            {
                return _rowVersion;
            }

            set
            {
                // Arrays are compared by reference. Assigning a new array with identical bytes
                // still counts as a change, while editing bytes inside the current array raises
                // nothing.
                if (_rowVersion != value)
                {
                    _rowVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DmvThreatLevelText is a free-form string with no length attribute.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("dmvThreatLevelText")]
        public string? DmvThreatLevelText
        {
            get
            {
                return _dmvThreatLevelText;
            }

            set
            {
                if (_dmvThreatLevelText != value)
                {
                    _dmvThreatLevelText = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Flags is declared as non-nullable string but shares the same change-checked setter
        /// pattern as the nullable strings.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("flags")]
        public string Flags
        {
            get
            {
                return _flags;
            }

            set
            {
                if (_flags != value)
                {
                    _flags = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Ori is stored as given, with no length attribute or format check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ori")]
        public string Ori
        {
            get
            {
                return _ori;
            }

            set
            {
                if (_ori != value)
                {
                    _ori = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// OriginalMessage has no length attribute, so a message of any size is kept in full.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("originalMessage")]
        public string OriginalMessage
        {
            get
            {
                return _originalMessage;
            }

            set
            {
                if (_originalMessage != value)
                {
                    _originalMessage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// QueryType and MessageKey are plain strings here. Their values are not checked against
        /// any list.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("queryType")]
        public string QueryType
        {
            get
            {
                return _queryType;
            }

            set
            {
                if (_queryType != value)
                {
                    _queryType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BloodType is free text with no attribute limiting its length or values.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("bloodType")]
        public string BloodType
        {
            get
            {
                return _bloodType;
            }

            set
            {
                if (_bloodType != value)
                {
                    _bloodType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("messageKey")]
        public string MessageKey
        {
            get
            {
                return _messageKey;
            }

            set
            {
                if (_messageKey != value)
                {
                    _messageKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AgeMin and AgeMax are set independently. Nothing here ensures AgeMin is at most AgeMax,
        /// so a range such as 40 to 30 is stored as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ageMin")]
        public int? AgeMin
        {
            get
            {
                return _ageMin;
            }

            set
            {
                if (_ageMin != value)
                {
                    _ageMin = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AgeMax is a nullable int, so null leaves the upper bound unset.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ageMax")]
        public int? AgeMax
        {
            get
            {
                return _ageMax;
            }

            set
            {
                if (_ageMax != value)
                {
                    _ageMax = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Remarks and SkinComplexion have no length attributes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string? Remarks
        {
            get
            {
                return _remarks;
            }

            set
            {
                if (_remarks != value)
                {
                    _remarks = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("skinComplexion")]
        public string? SkinComplexion
        {
            get
            {
                return _skinComplexion;
            }

            set
            {
                if (_skinComplexion != value)
                {
                    _skinComplexion = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ThumbnailUrl is kept as a string. It is not parsed as a URI, so malformed text is stored
        /// unchanged.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("thumbnailUrl")]
        public string? ThumbnailUrl
        {
            get
            {
                return _thumbnailUrl;
            }

            set
            {
                if (_thumbnailUrl != value)
                {
                    _thumbnailUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AgencyNumber is free text without a length attribute.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("agencyNumber")]
        public string? AgencyNumber
        {
            get
            {
                return _agencyNumber;
            }

            set
            {
                if (_agencyNumber != value)
                {
                    _agencyNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IsDeleted is only a flag. Setting it does not clear or hide any other member of this
        /// object.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("isDeleted")]
        public bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }

            set
            {
                if (_isDeleted != value)
                {
                    _isDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IsBanned does not set or read BannedFromStringRepresentation. The two are kept
        /// separately.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("isBanned")]
        public bool IsBanned
        {
            get
            {
                return _isBanned;
            }

            set
            {
                if (_isBanned != value)
                {
                    _isBanned = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// JobTitle allows 50 characters and Employer allows 128. Employer is a single name,
        /// separate from the Employers collection.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("jobTitle")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? JobTitle
        {
            get
            {
                return _jobTitle;
            }

            set
            {
                if (_jobTitle != value)
                {
                    _jobTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("employer")]

        [global::System.ComponentModel.DataAnnotations.StringLength(128)]
        public string? Employer
        {
            get
            {
                return _employer;
            }

            set
            {
                if (_employer != value)
                {
                    _employer = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// OldPersonId is a string of up to 50 characters, unrelated in type to the Guid Id.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("oldPersonId")]

        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? OldPersonId
        {
            get
            {
                return _oldPersonId;
            }

            set
            {
                if (_oldPersonId != value)
                {
                    _oldPersonId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PersonType is written by member name. Because it is not nullable, a new instance reports
        /// the member whose value is 0.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("personType")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
        public PersonType PersonType
        {
            get
            {
                return _personType;
            }

            set
            {
                if (_personType != value)
                {
                    _personType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// SearchSource is nullable, so null is a valid state. A non-null value is written by name
        /// through JsonStringEnumConverter.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("searchSource")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
        public SearchSource? SearchSource
        {
            get
            {
                return _searchSource;
            }

            set
            {
                if (_searchSource != value)
                {
                    _searchSource = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BusinessContact and Comments have no length attributes and are stored as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("businessContact")]
        public string? BusinessContact
        {
            get
            {
                return _businessContact;
            }

            set
            {
                if (_businessContact != value)
                {
                    _businessContact = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("comments")]
        public string? Comments
        {
            get
            {
                return _comments;
            }

            set
            {
                if (_comments != value)
                {
                    _comments = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DocNumber is limited to 25 characters by attribute.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("docNumber")]

        [global::System.ComponentModel.DataAnnotations.StringLength(25)]
        public string? DocNumber
        {
            get
            {
                return _docNumber;
            }

            set
            {
                if (_docNumber != value)
                {
                    _docNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BannedFromStringRepresentation is stored text. It is not produced from IsBanned or any
        /// other member here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("bannedFromStringRepresentation")]
        public string? BannedFromStringRepresentation
        {
            get
            {
                return _bannedFromStringRepresentation;
            }

            set
            {
                if (_bannedFromStringRepresentation != value)
                {
                    _bannedFromStringRepresentation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BirthDates can hold null entries and is independent of BirthDate. Adding a date to the
        /// collection neither raises a notification nor changes BirthDate.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("birthDates")]
        public global::System.Collections.Generic.ICollection<global::System.DateTimeOffset?>? BirthDates
        {
            get
            {
                return _birthDates;
            }

            set
            {
                if (_birthDates != value)
                {
                    _birthDates = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Ssns holds strings and is not kept in step with Ssn. Changes made inside the collection
        /// are not reported.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ssns")]
        public global::System.Collections.Generic.ICollection<string>? Ssns
        {
            get
            {
                return _ssns;
            }

            set
            {
                if (_ssns != value)
                {
                    _ssns = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StateIds is a collection of StateId objects, separate from the single StateIdNumber and
        /// StateIdState values.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("stateIds")]
        public global::System.Collections.Generic.ICollection<StateId>? StateIds
        {
            get
            {
                return _stateIds;
            }

            set
            {
                if (_stateIds != value)
                {
                    _stateIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverLicenses is not synchronized with the single DriversLicense properties above. Only
        /// replacing the collection instance raises a notification.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("driverLicenses")]
        public global::System.Collections.Generic.ICollection<DriverLicense>? DriverLicenses
        {
            get
            {
                return _driverLicenses;
            }

            set
            {
                if (_driverLicenses != value)
                {
                    _driverLicenses = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Only a different collection reference counts as a change. An empty collection and null
        /// are also different states here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("relatedRecords")]
        public global::System.Collections.Generic.ICollection<EntityRelatedRecord>? RelatedRecords
        {
            get
            {
                return _relatedRecords;
            }

            set
            {
                if (_relatedRecords != value)
                {
                    _relatedRecords = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Performs no initialization, so every property reads its type default, with null for all
        /// strings and collections, until a caller or the deserializer sets it.
        /// </summary>
        public PersonSummary()
        {
        }
    }
}
