using System;
using System.Text.Json.Serialization;

namespace Labs.Swagger.Core
{
    /// <summary>
    /// An alternative name for a GIS record.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShapefileGisAlternativeName : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private System.Nullable<System.Guid> _gisAddressPointId;
        private string _gisAddressPointName;
        private string _gisAddressPointExternalKey;
        private System.Nullable<System.Guid> _gisStreetSegmentId;
        private string _gisStreetSegmentName;
        private string _gisStreetSegmentExternalKey;
        private System.Nullable<System.Guid> _gisIntersectionPointId;
        private string _gisIntersectionPointName;
        private string _gisIntersectionPointLocation;
        private string _alternativeName;
        private string _newAlternativeName;
        private bool _isCadRecord;
        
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
        
        /// <summary>
        /// The ID of the associated location address point (optional).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisAddressPointId")]
        public System.Nullable<System.Guid> GisAddressPointId 
        { 
            get 
            { 
                return _gisAddressPointId; 
            }
            
            set 
            {
                if (_gisAddressPointId != value)
                {
                    _gisAddressPointId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// An identifier for the local address point.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisAddressPointName")]
        public string GisAddressPointName 
        { 
            get 
            { 
                return _gisAddressPointName; 
            }
            
            set 
            {
                if (_gisAddressPointName != value)
                {
                    _gisAddressPointName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The external key for the address from which the address point was exported.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisAddressPointExternalKey")]
        public string GisAddressPointExternalKey 
        { 
            get 
            { 
                return _gisAddressPointExternalKey; 
            }
            
            set 
            {
                if (_gisAddressPointExternalKey != value)
                {
                    _gisAddressPointExternalKey = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the associated location street segment (optional).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisStreetSegmentId")]
        public System.Nullable<System.Guid> GisStreetSegmentId 
        { 
            get 
            { 
                return _gisStreetSegmentId; 
            }
            
            set 
            {
                if (_gisStreetSegmentId != value)
                {
                    _gisStreetSegmentId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// An identifier for the local street segment.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisStreetSegmentName")]
        public string GisStreetSegmentName 
        { 
            get 
            { 
                return _gisStreetSegmentName; 
            }
            
            set 
            {
                if (_gisStreetSegmentName != value)
                {
                    _gisStreetSegmentName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The external key for the street from which the street segment was exported.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisStreetSegmentExternalKey")]
        public string GisStreetSegmentExternalKey 
        { 
            get 
            { 
                return _gisStreetSegmentExternalKey; 
            }
            
            set 
            {
                if (_gisStreetSegmentExternalKey != value)
                {
                    _gisStreetSegmentExternalKey = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The ID of the associated location intersection point (optional).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisIntersectionPointId")]
        public System.Nullable<System.Guid> GisIntersectionPointId 
        { 
            get 
            { 
                return _gisIntersectionPointId; 
            }
            
            set 
            {
                if (_gisIntersectionPointId != value)
                {
                    _gisIntersectionPointId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// An identifier for the local intersection point.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisIntersectionPointName")]
        public string GisIntersectionPointName 
        { 
            get 
            { 
                return _gisIntersectionPointName; 
            }
            
            set 
            {
                if (_gisIntersectionPointName != value)
                {
                    _gisIntersectionPointName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The intersection location for the local intersection point.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("gisIntersectionPointLocation")]
        public string GisIntersectionPointLocation 
        { 
            get 
            { 
                return _gisIntersectionPointLocation; 
            }
            
            set 
            {
                if (_gisIntersectionPointLocation != value)
                {
                    _gisIntersectionPointLocation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The alternative name of the local location.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("alternativeName")]
        public string AlternativeName 
        { 
            get 
            { 
                return _alternativeName; 
            }
            
            set 
            {
                if (_alternativeName != value)
                {
                    _alternativeName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The name to which the name alias associated
        /// with the local location should be changed.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("newAlternativeName")]
        public string NewAlternativeName 
        { 
            get 
            { 
                return _newAlternativeName; 
            }
            
            set 
            {
                if (_newAlternativeName != value)
                {
                    _newAlternativeName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the local location should
        /// be considered a CAD record.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isCadRecord")]
        public bool IsCadRecord 
        { 
            get 
            { 
                return _isCadRecord; 
            }
            
            set 
            {
                if (_isCadRecord != value)
                {
                    _isCadRecord = value;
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
