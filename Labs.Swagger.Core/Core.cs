#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'int' is never equal to 'null' of type 'int?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type."
#pragma warning disable 8600 // Disable "CS8600 Converting null literal or possible null value to non-nullable type."

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EvidenceTypeDto : System.ComponentModel.INotifyPropertyChanged
    {
        private string _code;
        private string _name;

        [System.Text.Json.Serialization.JsonPropertyName("code")]
        public string Code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExternalAgencyPersonAlert : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _givenName;
        private string _surname;
        private System.DateTimeOffset _birthDate;
        private System.Guid _externalAgencyId;
        private string _externalOfficialEmail;
        private string _externalOfficialSmsNumber;
        private System.DateTimeOffset _lifespanStart;
        private System.DateTimeOffset _lifespanEnd;
        private System.Collections.Generic.ICollection<string> _extraEmails;
        private string _description;
        private bool _isActive;
        private bool _isNotifyViaApplication;
        private bool _isNotifyViaEmail;
        private bool _isNotifyViaSMS;
        private bool _isNotifyMeWhenTicketed;
        private bool _isNotifyMeWhenArrested;
        private bool _isNotifyMeWhenTrialDateSet;
        private bool _isNotifyMeWhenAddedToReport;
        private bool _isNotifyMeWhenPersonSearched;
        private bool _isNotifyMeWhenIpvDvChanged;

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

        [System.Text.Json.Serialization.JsonPropertyName("givenName")]
        [System.ComponentModel.DataAnnotations.Required]
        public string GivenName
        {
            get { return _givenName; }
            set
            {
                if (_givenName != value)
                {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("surname")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Surname
        {
            get { return _surname; }
            set
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("birthDate")]
        [System.Text.Json.Serialization.JsonConverter(typeof(DateFormatConverter))]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset BirthDate
        {
            get { return _birthDate; }
            set
            {
                if (_birthDate != value)
                {
                    _birthDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("externalAgencyId")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Guid ExternalAgencyId
        {
            get { return _externalAgencyId; }
            set
            {
                if (_externalAgencyId != value)
                {
                    _externalAgencyId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("externalOfficialEmail")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^.+@.+\..+$")]
        public string ExternalOfficialEmail
        {
            get { return _externalOfficialEmail; }
            set
            {
                if (_externalOfficialEmail != value)
                {
                    _externalOfficialEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("externalOfficialSmsNumber")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^1[0-9]{10}$")]
        public string ExternalOfficialSmsNumber
        {
            get { return _externalOfficialSmsNumber; }
            set
            {
                if (_externalOfficialSmsNumber != value)
                {
                    _externalOfficialSmsNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("lifespanStart")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset LifespanStart
        {
            get { return _lifespanStart; }
            set
            {
                if (_lifespanStart != value)
                {
                    _lifespanStart = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("lifespanEnd")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset LifespanEnd
        {
            get { return _lifespanEnd; }
            set
            {
                if (_lifespanEnd != value)
                {
                    _lifespanEnd = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("extraEmails")]
        public System.Collections.Generic.ICollection<string> ExtraEmails
        {
            get { return _extraEmails; }
            set
            {
                if (_extraEmails != value)
                {
                    _extraEmails = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isActive")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyViaApplication")]
        public bool IsNotifyViaApplication
        {
            get { return _isNotifyViaApplication; }
            set
            {
                if (_isNotifyViaApplication != value)
                {
                    _isNotifyViaApplication = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyViaEmail")]
        public bool IsNotifyViaEmail
        {
            get { return _isNotifyViaEmail; }
            set
            {
                if (_isNotifyViaEmail != value)
                {
                    _isNotifyViaEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyViaSMS")]
        public bool IsNotifyViaSMS
        {
            get { return _isNotifyViaSMS; }
            set
            {
                if (_isNotifyViaSMS != value)
                {
                    _isNotifyViaSMS = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyMeWhenTicketed")]
        public bool IsNotifyMeWhenTicketed
        {
            get { return _isNotifyMeWhenTicketed; }
            set
            {
                if (_isNotifyMeWhenTicketed != value)
                {
                    _isNotifyMeWhenTicketed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyMeWhenArrested")]
        public bool IsNotifyMeWhenArrested
        {
            get { return _isNotifyMeWhenArrested; }
            set
            {
                if (_isNotifyMeWhenArrested != value)
                {
                    _isNotifyMeWhenArrested = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyMeWhenTrialDateSet")]
        public bool IsNotifyMeWhenTrialDateSet
        {
            get { return _isNotifyMeWhenTrialDateSet; }
            set
            {
                if (_isNotifyMeWhenTrialDateSet != value)
                {
                    _isNotifyMeWhenTrialDateSet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyMeWhenAddedToReport")]
        public bool IsNotifyMeWhenAddedToReport
        {
            get { return _isNotifyMeWhenAddedToReport; }
            set
            {
                if (_isNotifyMeWhenAddedToReport != value)
                {
                    _isNotifyMeWhenAddedToReport = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyMeWhenPersonSearched")]
        public bool IsNotifyMeWhenPersonSearched
        {
            get { return _isNotifyMeWhenPersonSearched; }
            set
            {
                if (_isNotifyMeWhenPersonSearched != value)
                {
                    _isNotifyMeWhenPersonSearched = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isNotifyMeWhenIpvDvChanged")]
        public bool IsNotifyMeWhenIpvDvChanged
        {
            get { return _isNotifyMeWhenIpvDvChanged; }
            set
            {
                if (_isNotifyMeWhenIpvDvChanged != value)
                {
                    _isNotifyMeWhenIpvDvChanged = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShapefileGisInfoNote : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string _infoNotes;
        private string _newInfoNotes;
        private System.Nullable<System.Guid> _gisAddressPointId;
        private string _addressName;
        private string _newAddressName;
        private System.Nullable<System.Guid> _gisIntersectionPointId;
        private System.Nullable<System.Guid> _gisStreetSegmentId;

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

        [System.Text.Json.Serialization.JsonPropertyName("infoNotes")]
        public string InfoNotes
        {
            get { return _infoNotes; }
            set
            {
                if (_infoNotes != value)
                {
                    _infoNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("newInfoNotes")]
        public string NewInfoNotes
        {
            get { return _newInfoNotes; }
            set
            {
                if (_newInfoNotes != value)
                {
                    _newInfoNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("gisAddressPointId")]
        public System.Guid? GisAddressPointId
        {
            get { return _gisAddressPointId; }
            set
            {
                if (_gisAddressPointId != value)
                {
                    _gisAddressPointId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("addressName")]
        public string AddressName
        {
            get { return _addressName; }
            set
            {
                if (_addressName != value)
                {
                    _addressName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("newAddressName")]
        public string NewAddressName
        {
            get { return _newAddressName; }
            set
            {
                if (_newAddressName != value)
                {
                    _newAddressName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("gisIntersectionPointId")]
        public System.Guid? GisIntersectionPointId
        {
            get { return _gisIntersectionPointId; }
            set
            {
                if (_gisIntersectionPointId != value)
                {
                    _gisIntersectionPointId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("gisStreetSegmentId")]
        public System.Guid? GisStreetSegmentId
        {
            get { return _gisStreetSegmentId; }
            set
            {
                if (_gisStreetSegmentId != value)
                {
                    _gisStreetSegmentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8625
#pragma warning restore 8600
