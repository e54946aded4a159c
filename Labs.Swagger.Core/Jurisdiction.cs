using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Labs.Swagger.Core
{
    /// <summary>
    /// The representation of a model in the system.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Jurisdiction : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Nullable<System.Guid> _defaultCourtId;
        private System.Nullable<System.Guid> _regionId;
        private string _name;
        private bool _hasPresetBonds;
        private bool _isState;
        private string _code;
        private string _description;
        private string _boundary;
        private System.Collections.Generic.ICollection<Court> _courts;
        
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id 
        { 
            get 
            { 
                return _id; 
            }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("defaultCourtId")]
        public System.Nullable<System.Guid> DefaultCourtId 
        { 
            get 
            { 
                return _defaultCourtId; 
            }
            
            set 
            {
                if (_defaultCourtId != value)
                {
                    _defaultCourtId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [System.Text.Json.Serialization.JsonPropertyName("regionId")]
        public System.Nullable<System.Guid> RegionId 
        { 
            get 
            { 
                return _regionId; 
            }
            
            set 
            {
                if (_regionId != value)
                {
                    _regionId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The name of the model in the system.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50, MinimumLength=1)]
        public string Name 
        { 
            get 
            { 
                return _name; 
            }
            
            set 
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// If true, users should be allowed to add a preset bond to charges
        /// related to specific court cases in the jurisdiction.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("hasPresetBonds")]
        public bool HasPresetBonds 
        { 
            get 
            { 
                return _hasPresetBonds; 
            }
            
            set 
            {
                if (_hasPresetBonds != value)
                {
                    _hasPresetBonds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// If true, this jurisdiction is a state jurisdiction, allowing for
        /// charge codes that are synced directly to the NCIC state code values.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isState")]
        public bool IsState 
        { 
            get 
            { 
                return _isState; 
            }
            
            set 
            {
                if (_isState != value)
                {
                    _isState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// An optional code that can be used to bind an configured entity to a named
        /// entity defined in the base code library.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("code")]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Code 
        { 
            get 
            { 
                return _code; 
            }
            
            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The optional description of the model in the system.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description 
        { 
            get 
            { 
                return _description; 
            }
            
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The polygon boundary of the location as formatted WKT POLYGON((x1 y1, x2 y2, x3 y3))
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("boundary")]
        public string Boundary 
        { 
            get 
            { 
                return _boundary; 
            }
            
            set 
            {
                if (_boundary != value)
                {
                    _boundary = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Courts in which cases in this jurisdiction can be heard.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("courts")]
        public System.Collections.Generic.ICollection<Court> Courts 
        { 
            get 
            { 
                return _courts; 
            }
            
            set 
            {
                if (_courts != value)
                {
                    _courts = value;
                    RaisePropertyChanged();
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
