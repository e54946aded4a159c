using System;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VehicleMedium : CreatedModified
    {
        private System.Guid _id;
        private System.Guid? _criminalOrganizationId;
        private string _contentUrl;
        private string _thumbnailUrl;
        private string _title;

        [JsonPropertyName("id")]
        public System.Guid Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [JsonPropertyName("criminalOrganizationId")]
        public System.Guid? CriminalOrganizationId
        {
            get { return _criminalOrganizationId; }
            set
            {
                if (_criminalOrganizationId != value)
                {
                    _criminalOrganizationId = value;
                    RaisePropertyChanged("CriminalOrganizationId");
                }
            }
        }

        [JsonPropertyName("contentUrl")]
        public string ContentUrl
        {
            get { return _contentUrl; }
            set
            {
                if (_contentUrl != value)
                {
                    _contentUrl = value;
                    RaisePropertyChanged("ContentUrl");
                }
            }
        }

        [JsonPropertyName("thumbnailUrl")]
        public string ThumbnailUrl
        {
            get { return _thumbnailUrl; }
            set
            {
                if (_thumbnailUrl != value)
                {
                    _thumbnailUrl = value;
                    RaisePropertyChanged("ThumbnailUrl");
                }
            }
        }

        [JsonPropertyName("title")]
        public string Title
        {
            get { return _title; }
            set
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }

        public VehicleMedium()
            : base()
        {
        }
    }
}
