/*
 * Data model of one catalogue application as the products API returns it, mapped to JSON through
 * the System.Text.Json JsonPropertyName attributes. Each property stores its value in its own
 * field and raises PropertyChanged only when the new value differs, so bound views refresh only on
 * real changes. Group is written and read as an enum name through JsonStringEnumConverter. The
 * other properties are plain strings, booleans or a string collection, and the class itself never
 * checks their contents.
 */
namespace Labs.Client.Products
{
    using System = global::System;

    /// <summary>
    /// One application of the products catalogue: how it is started, installed and updated, and
    /// where its tile is shown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Application : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields hold the values that the setters compare against; until a value is set,
        /// the strings and SuiteGroupList are null and the booleans are false.
        /// </summary>
        private string _id;
        private string _displayName;
        private string _protocol;
        private string _downloadUrl;
        private string _iconUrl;
        private string _betaUrl;
        /// <summary>
        /// Versions are kept as text exactly as received; nothing in this class parses or orders
        /// them, so comparing them is up to the caller.
        /// </summary>
        private string _minimumVersion;
        private string _currentVersion;
        private bool _isNotifyUserOfCurrentVersion;
        /// <summary>
        /// Nullable, so an application can have no group at all: a missing or null "group" in the
        /// JSON leaves this null rather than Administration, the enum's zero value.
        /// </summary>
        private ApplicationGroup? _group;
        private string _packageFamilyName;
        private string _learnMoreUrl;
        private string _overrideProtocolWithAppNameInStartApi;
        private bool _isQrCode;
        private bool _isAlwaysEnabled;
        private System.Collections.Generic.ICollection<string> _suiteGroupList;

        /// <summary>
        /// With default System.Text.Json options these names must match the JSON keys exactly, so a
        /// payload key "ID" would not fill this property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("id")]
        public string Id
        {
            get { return _id; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string from another
                // instance raises nothing, while "abc" over "ABC" does raise.
                if (_id != value)
                {
                    _id = value;
                    // CallerMemberName supplies "Id" here, so each setter reports its own name
                    // without passing it explicitly.
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The JSON names are fixed strings, so renaming the C# property keeps the mapping, but
        /// changing one of these strings breaks it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("displayName")]
        public string DisplayName
        {
            get { return _displayName; }
            set
            {
                if (_displayName != value)
                {
                    _displayName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The protocol link or web address that starts the application.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("protocol")]
        public string Protocol
        {
            get { return _protocol; }
            set
            {
                if (_protocol != value)
                {
                    _protocol = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Address of the application's installer.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("downloadUrl")]
        public string DownloadUrl
        {
            get { return _downloadUrl; }
            set
            {
                if (_downloadUrl != value)
                {
                    _downloadUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("iconUrl")]
        public string IconUrl
        {
            get { return _iconUrl; }
            set
            {
                if (_iconUrl != value)
                {
                    _iconUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Address of the installer of the beta version.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("betaUrl")]
        public string BetaUrl
        {
            get { return _betaUrl; }
            set
            {
                if (_betaUrl != value)
                {
                    _betaUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// An installed version below this one must be updated.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("minimumVersion")]
        public string MinimumVersion
        {
            get { return _minimumVersion; }
            set
            {
                if (_minimumVersion != value)
                {
                    _minimumVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The latest released version.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("currentVersion")]
        public string CurrentVersion
        {
            get { return _currentVersion; }
            set
            {
                if (_currentVersion != value)
                {
                    _currentVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Whether users are offered the current version as an update.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("isNotifyUserOfCurrentVersion")]
        public bool IsNotifyUserOfCurrentVersion
        {
            get { return _isNotifyUserOfCurrentVersion; }
            set
            {
                // Booleans raise only on a real flip: setting false on a new object, whose field
                // is already false, raises no event.
                if (_isNotifyUserOfCurrentVersion != value)
                {
                    _isNotifyUserOfCurrentVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("group")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter<ApplicationGroup>))]
        public ApplicationGroup? Group
        {
            get { return _group; }
            set
            {
                // Nullable comparison: null to Tools counts as a change and raises the event,
                // while null to null does not.
                if (_group != value)
                {
                    _group = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("packageFamilyName")]
        public string PackageFamilyName
        {
            get { return _packageFamilyName; }
            set
            {
                if (_packageFamilyName != value)
                {
                    _packageFamilyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("learnMoreUrl")]
        public string LearnMoreUrl
        {
            get { return _learnMoreUrl; }
            set
            {
                if (_learnMoreUrl != value)
                {
                    _learnMoreUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// When set, the application's address is the base address that the Start service holds under this name.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("overrideProtocolWithAppNameInStartApi")]
        public string OverrideProtocolWithAppNameInStartApi
        {
            get { return _overrideProtocolWithAppNameInStartApi; }
            set
            {
                if (_overrideProtocolWithAppNameInStartApi != value)
                {
                    _overrideProtocolWithAppNameInStartApi = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyName("isQrCode")]
        public bool IsQrCode
        {
            get { return _isQrCode; }
            set
            {
                if (_isQrCode != value)
                {
                    _isQrCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Whether the application is usable without the agency's licence for it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("isAlwaysEnabled")]
        public bool IsAlwaysEnabled
        {
            get { return _isAlwaysEnabled; }
            set
            {
                if (_isAlwaysEnabled != value)
                {
                    _isAlwaysEnabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Names of the suites the application belongs to.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("suiteGroupList")]
        public System.Collections.Generic.ICollection<string> SuiteGroupList
        {
            get { return _suiteGroupList; }
            set
            {
                // Compares references only: adding to or removing from the current collection, or
                // assigning the same instance again, raises no PropertyChanged; only a different
                // collection object does.
                if (_suiteGroupList != value)
                {
                    _suiteGroupList = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously inside the setter, on the setter's thread, before the setter
        /// returns.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived class can override how notifications are raised; every setter
        /// above goes through it.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copies the delegate to a local first, so a handler removed on another thread between
            // the null check and the call cannot leave a null to invoke.
            var handler = PropertyChanged;
            // When there are no subscribers, no PropertyChangedEventArgs is created at all.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
