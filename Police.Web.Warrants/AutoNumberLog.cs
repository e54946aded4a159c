/*
 * Records one generated number value together with an agency name, a number name, the time it was
 * generated and a lock flag, as a System.Text.Json data object that raises PropertyChanged
 * whenever a setter actually changes a field. Two of its strings carry DataAnnotations limits that
 * the setters themselves do not enforce.
 */
namespace Police.Web.Warrants {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AutoNumberLog : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Guid _id;
        private string _agencyName;
        private string _numberName;
        /// <summary>
        /// Number is a string, so leading zeros and non-digit characters are kept as given; nothing
        /// here parses or increments it.
        /// </summary>
        private string _number;
        /// <summary>
        /// GeneratedDate is not nullable, so when JSON omits it the field stays
        /// DateTimeOffset.MinValue.
        /// </summary>
        private global::System.DateTimeOffset _generatedDate;
        private bool _isLocked;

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

        /// <summary>
        /// Required with AllowEmptyStrings lets an empty name pass but rejects null, and
        /// StringLength(50) rejects 51 or more characters. Both rules apply only when a
        /// DataAnnotations validator runs, because the setter stores any value.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("agencyName")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string AgencyName
        {
            get
            {
                return _agencyName;
            }

            set 
            {
                if (_agencyName != value)
                {
                    _agencyName = value;
                    RaisePropertyChanged("AgencyName");
                }
            }
        }

        /// <summary>
        /// This is only a length limit: null passes, as does any string of up to 50 characters.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("numberName")]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string NumberName
        {
            get
            {
                return _numberName;
            }

            set 
            {
                if (_numberName != value)
                {
                    _numberName = value;
                    RaisePropertyChanged("NumberName");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("number")]
        public string Number
        {
            get
            {
                return _number;
            }

            set 
            {
                if (_number != value)
                {
                    _number = value;
                    RaisePropertyChanged("Number");
                }
            }
        }

        /// <remarks>
        /// Format: "date-time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("generatedDate")]
        public global::System.DateTimeOffset GeneratedDate
        {
            get
            {
                return _generatedDate;
            }

            set 
            {
                if (_generatedDate != value)
                {
                    _generatedDate = value;
                    RaisePropertyChanged("GeneratedDate");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isLocked")]
        public bool IsLocked
        {
            get
            {
                return _isLocked;
            }

            set 
            {
                // IsLocked is just a stored flag; setting it does not stop the other setters from
                // changing values.
                if (_isLocked != value)
                {
                    _isLocked = value;
                    RaisePropertyChanged("IsLocked");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Takes the same local-copy approach as the other classes, so a concurrent unsubscribe
        /// cannot null the delegate between the check and the call.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
