using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace Labs.Swagger.Core
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Defines the date and User that created an item.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public abstract class CreatedBase : INotifyPropertyChanged 
    {
        private DateTimeOffset? _created;
        private Guid? _createdBy;

        /// <summary>
        /// Date and time the item was created.
        /// </summary>
        [JsonPropertyName("created")]
        public DateTimeOffset? Created
        {
            get => _created;
            set
            {
                if (_created != value)
                {
                    _created = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Reference to the User that performed the creation.
        /// </summary>
        [JsonPropertyName("createdBy")]
        public Guid? CreatedBy
        {
            get => _createdBy;
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
