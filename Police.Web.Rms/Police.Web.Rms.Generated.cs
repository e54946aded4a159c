namespace Police.Web.Rms {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableArrestChargeType : Police.Web.Rms.Configurable {
        
        private bool _isShowFugitiveFrom;
        private bool _isBenchWarrantType;
        private bool _isAffidavitWarrantType;
        
        /// <summary>
        /// Indicates whether fugitive from state is available to choose (Optional).</summary>
        [System.Text.Json.Serialization.JsonPropertyName("isShowFugitiveFrom")]
        public bool IsShowFugitiveFrom {
            get => this._isShowFugitiveFrom;
            set {
                if (_isShowFugitiveFrom != value){
                    _isShowFugitiveFrom = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Indicates if the warrant type is a bench warrant (Optional).</summary>
        [System.Text.Json.Serialization.JsonPropertyName("isBenchWarrantType")]
        public bool IsBenchWarrantType {
            get => this._isBenchWarrantType;
            set {
                if (_isBenchWarrantType != value){
                    _isBenchWarrantType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets if the warrant type is an affidavit warrant type (Optional).</summary>
        [System.Text.Json.Serialization.JsonPropertyName("isAffidavitWarrantType")]
        public bool IsAffidavitWarrantType {
            get => this._isAffidavitWarrantType;
            set {
                if (_isAffidavitWarrantType != value){
                    _isAffidavitWarrantType = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableAutoOverrideIbrError : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _agencyId;
        private IbrSystem _ibrSystem;
        private string _errorNumber;
        
        /// <summary>
        /// Agency Id key property.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AgencyId {
            get => this._agencyId;
            set {
                if (_agencyId != value){
                    _agencyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("ibrSystem")]
        public IbrSystem IbrSystem {
            get => this._ibrSystem;
            set {
                if (_ibrSystem != value){
                    _ibrSystem = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("errorNumber")]
        public string ErrorNumber {
            get => this._errorNumber;
            set {
                if (_errorNumber != value){
                    _errorNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AgencyVisibilitySettings : System.ComponentModel.INotifyPropertyChanged {
        
        private VisibilityPage _visibilityPage;
        private VisibilityGroup _visibilityGroup;
        private bool _isVisible;
        
        /// <summary>
        /// Gets or sets visibility page.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("visibilityPage")]
        public VisibilityPage VisibilityPage {
            get => this._visibilityPage;
            set {
                if (_visibilityPage != value){
                    _visibilityPage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets visibility page group.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("visibilityGroup")]
        public VisibilityGroup VisibilityGroup {
            get => this._visibilityGroup;
            set {
                if (_visibilityGroup != value){
                    _visibilityGroup = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets is visible.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("isVisible")]
        public bool IsVisible {
            get => this._isVisible;
            set {
                if (_isVisible != value){
                    _isVisible = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurableHyperlink : Police.Web.Rms.Configurable {
        
        private string _url;
        private bool _isOpenInNewWindow;
        
        /// <summary>
        /// Required URL path for navigation.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("url")]
        public string Url {
            get => this._url;
            set {
                if (_url != value){
                    _url = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Indicates if this link should open a new tab/window when clicked (Optional). If not specified, the link will be opened in the same tab/window.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("isOpenInNewWindow")]
        public bool IsOpenInNewWindow {
            get => this._isOpenInNewWindow;
            set {
                if (_isOpenInNewWindow != value){
                    _isOpenInNewWindow = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfigurablePersonRoleDto : Police.Web.Rms.Configurable {
        
        private bool _isOrganization;
        
        [System.Text.Json.Serialization.JsonPropertyName("isOrganization")]
        public bool IsOrganization {
            get => this._isOrganization;
            set {
                if (_isOrganization != value){
                    _isOrganization = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
}
