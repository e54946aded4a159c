/*
 * Describes a document attached to an arrest warrant, with download and thumbnail links, a title,
 * a type, remarks and created/modified stamps, as a System.Text.Json data object that reports
 * edits through INotifyPropertyChanged. Every setter compares the incoming value with its backing
 * field, stores it only on a difference, and then raises PropertyChanged under the property's
 * literal name; unchanged assignments stay silent.
 */
namespace Police.Web.Warrants {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantDocument : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _id;
        /// <summary>
        /// The URLs are kept as plain strings with no parsing or format check, so an empty or
        /// relative value is stored exactly as given.
        /// </summary>
        private string _downloadUrl;
        private string _thumbnailUrl;
        private string _title;
        private string _type;
        private string _remarks;
        private global::System.DateTimeOffset? _modified;
        /// <summary>
        /// ModifiedBy and CreatedBy are non-nullable Guids while Modified and Created are nullable,
        /// so a document without audit data holds null timestamps but Guid.Empty users.
        /// </summary>
        private global::System.Guid _modifiedBy;
        private global::System.DateTimeOffset? _created;
        private global::System.Guid _createdBy;

        /// <remarks>
        /// Format: "guid"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("id")]
        public global::System.Guid Id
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
                    RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("downloadUrl")]
        public string DownloadUrl
        {
            get
            {
                return _downloadUrl;
            }

            set 
            {
                // The ordinal string comparison treats null versus an empty string as a change and
                // identical text as no change.
                if (_downloadUrl != value)
                {
                    _downloadUrl = value;
                    RaisePropertyChanged("DownloadUrl");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("thumbnailUrl")]
        public string ThumbnailUrl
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
                    RaisePropertyChanged("ThumbnailUrl");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("title")]
        public string Title
        {
            get
            {
                return _title;
            }

            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }

        /// <summary>
        /// Inside this class the simple name Type refers to this string property, so added code
        /// that needs System.Type must qualify it, as the file already does with global::.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("type")]
        public string Type
        {
            get
            {
                return _type;
            }

            set 
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged("Type");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("remarks")]
        public string Remarks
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
                    RaisePropertyChanged("Remarks");
                }
            }
        }

        /// <remarks>
        /// Format: "date-time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("modified")]
        public global::System.DateTimeOffset? Modified
        {
            get
            {
                return _modified;
            }

            set 
            {
                // Two values for the same instant at different offsets compare equal, so such an
                // assignment keeps the old offset and raises nothing.
                if (_modified != value)
                {
                    _modified = value;
                    RaisePropertyChanged("Modified");
                }
            }
        }

        /// <remarks>
        /// Format: "guid"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("modifiedBy")]
        public global::System.Guid ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }

            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged("ModifiedBy");
                }
            }
        }

        /// <remarks>
        /// Format: "date-time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("created")]
        public global::System.DateTimeOffset? Created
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
                    RaisePropertyChanged("Created");
                }
            }
        }

        /// <remarks>
        /// Format: "guid"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("createdBy")]
        public global::System.Guid CreatedBy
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
                    RaisePropertyChanged("CreatedBy");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string? propertyName = null)
        {
            // The local copy keeps a concurrent unsubscribe from nulling the delegate between the
            // check and the call.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
