namespace Police.Web.Warrants {
    using System.ComponentModel.DataAnnotations;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Defendant : System.ComponentModel.INotifyPropertyChanged {
        
        private Name _name;
        
        private string _ssn;
        
        private string _stateIdNumber;
        
        private string _stateIdState;
        
        private string _fbiNumber;
        
        private string _driversLicenseNumber;
        
        private string _driversLicenseState;
        
        private System.Nullable<System.DateTimeOffset> _birthDate;
        
        private System.Nullable<bool> _isUsCitizen;
        
        private string _gender;
        
        private string _race;
        
        private string _ethnicity;
        
        private System.Nullable<decimal> _height;
        
        private string _formattedHeight;
        
        private System.Nullable<decimal> _weight;
        
        private string _eyeColor;
        
        private string _hairColor;
        
        private Address _address;
        
        private string _email;
        
        private string _phoneNumber;
        
        private string _workPhone;
        
        private string _homePhone;
        
        private string _emergencyContact;
        
        private string _emergencyContactPhone;
        
        private string _inmateNumber;
        
        private bool _isInJail;
        
        private string _thumbnailUrl;
        
        private string _mniNumber;
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("name")]
        public Name Name {
            get {
                return _name;
            }
            set {
                if ((_name != value)) {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("ssn")]
        public string Ssn {
            get {
                return _ssn;
            }
            set {
                if ((_ssn != value)) {
                    _ssn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("stateIdNumber")]
        public string StateIdNumber {
            get {
                return _stateIdNumber;
            }
            set {
                if ((_stateIdNumber != value)) {
                    _stateIdNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("stateIdState")]
        public string StateIdState {
            get {
                return _stateIdState;
            }
            set {
                if ((_stateIdState != value)) {
                    _stateIdState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("fbiNumber")]
        public string FbiNumber {
            get {
                return _fbiNumber;
            }
            set {
                if ((_fbiNumber != value)) {
                    _fbiNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("driversLicenseNumber")]
        public string DriversLicenseNumber {
            get {
                return _driversLicenseNumber;
            }
            set {
                if ((_driversLicenseNumber != value)) {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("driversLicenseState")]
        public string DriversLicenseState {
            get {
                return _driversLicenseState;
            }
            set {
                if ((_driversLicenseState != value)) {
                    _driversLicenseState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("birthDate")]
        public System.Nullable<System.DateTimeOffset> BirthDate {
            get {
                return _birthDate;
            }
            set {
                if ((_birthDate != value)) {
                    _birthDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("isUsCitizen")]
        public System.Nullable<bool> IsUsCitizen {
            get {
                return _isUsCitizen;
            }
            set {
                if ((_isUsCitizen != value)) {
                    _isUsCitizen = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("gender")]
        public string Gender {
            get {
                return _gender;
            }
            set {
                if ((_gender != value)) {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("race")]
        public string Race {
            get {
                return _race;
            }
            set {
                if ((_race != value)) {
                    _race = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("ethnicity")]
        public string Ethnicity {
            get {
                return _ethnicity;
            }
            set {
                if ((_ethnicity != value)) {
                    _ethnicity = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("height")]
        [System.Obsolete]
        public System.Nullable<decimal> Height {
            get {
                return _height;
            }
            set {
                if ((_height != value)) {
                    _height = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("formattedHeight")]
        public string FormattedHeight {
            get {
                return _formattedHeight;
            }
            set {
                if ((_formattedHeight != value)) {
                    _formattedHeight = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("weight")]
        public System.Nullable<decimal> Weight {
            get {
                return _weight;
            }
            set {
                if ((_weight != value)) {
                    _weight = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("eyeColor")]
        public string EyeColor {
            get {
                return _eyeColor;
            }
            set {
                if ((_eyeColor != value)) {
                    _eyeColor = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("hairColor")]
        public string HairColor {
            get {
                return _hairColor;
            }
            set {
                if ((_hairColor != value)) {
                    _hairColor = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("address")]
        public Address Address {
            get {
                return _address;
            }
            set {
                if ((_address != value)) {
                    _address = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("email")]
        public string Email {
            get {
                return _email;
            }
            set {
                if ((_email != value)) {
                    _email = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("phoneNumber")]
        public string PhoneNumber {
            get {
                return _phoneNumber;
            }
            set {
                if ((_phoneNumber != value)) {
                    _phoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("workPhone")]
        public string WorkPhone {
            get {
                return _workPhone;
            }
            set {
                if ((_workPhone != value)) {
                    _workPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("homePhone")]
        public string HomePhone {
            get {
                return _homePhone;
            }
            set {
                if ((_homePhone != value)) {
                    _homePhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("emergencyContact")]
        public string EmergencyContact {
            get {
                return _emergencyContact;
            }
            set {
                if ((_emergencyContact != value)) {
                    _emergencyContact = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("emergencyContactPhone")]
        public string EmergencyContactPhone {
            get {
                return _emergencyContactPhone;
            }
            set {
                if ((_emergencyContactPhone != value)) {
                    _emergencyContactPhone = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("inmateNumber")]
        public string InmateNumber {
            get {
                return _inmateNumber;
            }
            set {
                if ((_inmateNumber != value)) {
                    _inmateNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("isInJail")]
        public bool IsInJail {
            get {
                return _isInJail;
            }
            set {
                if ((_isInJail != value)) {
                    _isInJail = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("thumbnailUrl")]
        public string ThumbnailUrl {
            get {
                return _thumbnailUrl;
            }
            set {
                if ((_thumbnailUrl != value)) {
                    _thumbnailUrl = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("mniNumber")]
        public string MniNumber {
            get {
                return _mniNumber;
            }
            set {
                if ((_mniNumber != value)) {
                    _mniNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Name : System.ComponentModel.INotifyPropertyChanged {
        
        private string _givenName;
        
        private string _middleName;
        
        private string _surname;
        
        private string _maidenName;
        
        private string _suffix;
        
        private string _prefix;
        
        private string _fullName;
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("givenName")]
        public string GivenName {
            get {
                return _givenName;
            }
            set {
                if ((_givenName != value)) {
                    _givenName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("middleName")]
        public string MiddleName {
            get {
                return _middleName;
            }
            set {
                if ((_middleName != value)) {
                    _middleName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("surname")]
        public string Surname {
            get {
                return _surname;
            }
            set {
                if ((_surname != value)) {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("maidenName")]
        public string MaidenName {
            get {
                return _maidenName;
            }
            set {
                if ((_maidenName != value)) {
                    _maidenName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("suffix")]
        public string Suffix {
            get {
                return _suffix;
            }
            set {
                if ((_suffix != value)) {
                    _suffix = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("prefix")]
        public string Prefix {
            get {
                return _prefix;
            }
            set {
                if ((_prefix != value)) {
                    _prefix = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("fullName")]
        public string FullName {
            get {
                return _fullName;
            }
            set {
                if ((_fullName != value)) {
                    _fullName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address : System.ComponentModel.INotifyPropertyChanged {
        
        private string _street;
        
        private string _street2;
        
        private string _city;
        
        private string _state;
        
        private string _postalCode;
        
        private string _district;
        
        private string _county;
        
        private string _country;
        
        private System.Nullable<double> _latitude;
        
        private System.Nullable<double> _longitude;
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("street")]
        public string Street {
            get {
                return _street;
            }
            set {
                if ((_street != value)) {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("street2")]
        public string Street2 {
            get {
                return _street2;
            }
            set {
                if ((_street2 != value)) {
                    _street2 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("city")]
        public string City {
            get {
                return _city;
            }
            set {
                if ((_city != value)) {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("state")]
        public string State {
            get {
                return _state;
            }
            set {
                if ((_state != value)) {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("postalCode")]
        public string PostalCode {
            get {
                return _postalCode;
            }
            set {
                if ((_postalCode != value)) {
                    _postalCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("district")]
        public string District {
            get {
                return _district;
            }
            set {
                if ((_district != value)) {
                    _district = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("county")]
        public string County {
            get {
                return _county;
            }
            set {
                if ((_county != value)) {
                    _county = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("country")]
        public string Country {
            get {
                return _country;
            }
            set {
                if ((_country != value)) {
                    _country = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("latitude")]
        public System.Nullable<double> Latitude {
            get {
                return _latitude;
            }
            set {
                if ((_latitude != value)) {
                    _latitude = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("longitude")]
        public System.Nullable<double> Longitude {
            get {
                return _longitude;
            }
            set {
                if ((_longitude != value)) {
                    _longitude = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Vehicle : System.ComponentModel.INotifyPropertyChanged {
        
        private string _color;
        
        private string _licenseNumber;
        
        private string _licenseState;
        
        private string _make;
        
        private string _model;
        
        private string _vin;
        
        private System.Nullable<int> _year;
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("color")]
        public string Color {
            get {
                return _color;
            }
            set {
                if ((_color != value)) {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("licenseNumber")]
        public string LicenseNumber {
            get {
                return _licenseNumber;
            }
            set {
                if ((_licenseNumber != value)) {
                    _licenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("licenseState")]
        public string LicenseState {
            get {
                return _licenseState;
            }
            set {
                if ((_licenseState != value)) {
                    _licenseState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("make")]
        public string Make {
            get {
                return _make;
            }
            set {
                if ((_make != value)) {
                    _make = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("model")]
        public string Model {
            get {
                return _model;
            }
            set {
                if ((_model != value)) {
                    _model = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("vin")]
        public string Vin {
            get {
                return _vin;
            }
            set {
                if ((_vin != value)) {
                    _vin = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyNameAttribute("year")]
        public System.Nullable<int> Year {
            get {
                return _year;
            }
            set {
                if ((_year != value)) {
                    _year = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
