using System;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PersonBodyMark : CreatedModified
    {
        private System.Guid _id;
        private System.Guid _personId;
        private string _bodyMarkNcicCode;
        private string _description;
        private string _imageUrl;
        private string _thumbnailUrl;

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

        [JsonPropertyName("personId")]
        public System.Guid PersonId
        {
            get { return _personId; }
            set
            {
                if (_personId != value)
                {
                    _personId = value;
                    RaisePropertyChanged("PersonId");
                }
            }
        }

        [JsonPropertyName("bodyMarkNcicCode")]
        public string BodyMarkNcicCode
        {
            get { return _bodyMarkNcicCode; }
            set
            {
                if (_bodyMarkNcicCode != value)
                {
                    _bodyMarkNcicCode = value;
                    RaisePropertyChanged("BodyMarkNcicCode");
                }
            }
        }

        [JsonPropertyName("description")]
        [StringLength(255)]
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [JsonPropertyName("imageUrl")]
        public string ImageUrl
        {
            get { return _imageUrl; }
            set
            {
                if (_imageUrl != value)
                {
                    _imageUrl = value;
                    RaisePropertyChanged("ImageUrl");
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

        public PersonBodyMark()
            : base()
        {
        }
    }
}
