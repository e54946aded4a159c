/*
 * Links a record to a criminal organization by id, adding Id and CriminalOrganizationId to the
 * members of CreatedModified. Both setters store a new Guid only when it differs, then call
 * RaisePropertyChanged, which this class does not declare and so inherits from CreatedModified.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Net.Http;

#nullable enable

#pragma warning disable // Disable all warnings

namespace Labs.Swagger.Core {
    /// <summary>
    /// PersonEmployer
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PersonEmployer : Labs.Swagger.Core.CreatedModified {
        private global::System.Guid _id;

        [JsonPropertyName("id")]
        public global::System.Guid Id {
            get {
                return _id;
            }

            set {
                if (_id != value) {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Guids compare by value, so reassigning the same organization id stores nothing and
        /// raises no event.
        /// </summary>
        private global::System.Guid _criminalOrganizationId;

        [JsonPropertyName("criminalOrganizationId")]
        public global::System.Guid CriminalOrganizationId {
            get {
                return _criminalOrganizationId;
            }

            set {
                if (_criminalOrganizationId != value) {
                    _criminalOrganizationId = value;
                    RaisePropertyChanged("CriminalOrganizationId");
                }
            }
        }
    }
}
