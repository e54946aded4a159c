/*
 * Holds one charge on an arrest warrant as a data object that System.Text.Json reads and writes
 * under the camelCase names in its attributes, and that tells bound listeners about edits. Each
 * property has a private backing field. Its setter compares the incoming value with the field,
 * stores it only when they differ, and then calls RaisePropertyChanged with the property's name as
 * a string literal. Reading a property never raises anything, and assigning a value equal to the
 * current one is silent.
 */
namespace Police.Web.Warrants {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantCharge : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Fields carry no validation, and value-type fields keep their defaults (Guid.Empty, 0,
        /// false, or null for the nullable ones) until a setter or the deserializer assigns them.
        /// </summary>
        private global::System.Guid _id;
        private string _chargeTrackingNumber;
        private global::System.Guid? _reportId;
        /// <summary>
        /// Unlike ReportId, this Guid is not nullable, so a payload without statuteId leaves
        /// Guid.Empty here, which looks the same as an empty Guid that was sent.
        /// </summary>
        private global::System.Guid _statuteId;
        private string _statuteTitle;
        private string _statuteDescription;
        private string _statuteType;
        private string _wantedForDescription;
        private global::System.Guid? _statuteTypeId;
        /// <summary>
        /// There is no range check, so zero or negative counts are stored as given.
        /// </summary>
        private int _counts;
        /// <summary>
        /// The Is* flags are independent bools, and nothing in this class keeps them consistent
        /// with one another; for example, IsPrincipal and IsAccessory can both be true.
        /// </summary>
        private bool _isFelony;
        private bool _isAttempted;
        private bool _isPrincipal;
        private bool _isAccessory;
        private bool _isConspiracy;
        private bool _isInciting;
        private bool _isIpv;
        private string _ucrCode;
        private string _nibrsCode;
        private global::Police.Web.Warrants.NcicSeverity _ncicSeverity;
        /// <summary>
        /// Changes made inside the Address object after it is assigned raise no PropertyChanged on
        /// this charge, because only the Address setter calls RaisePropertyChanged for it.
        /// </summary>
        private global::Police.Web.Warrants.Address _address;
        private global::System.DateTimeOffset? _offenseBeginDate;
        private global::System.TimeSpan? _offenseBeginTime;
        private global::System.DateTimeOffset? _offenseEndDate;
        private global::System.TimeSpan? _offenseEndTime;
        private decimal? _bondAmount;
        private string _remarks;
        private global::System.DateTimeOffset? _created;
        private global::System.Guid _createdBy;
        private string _chargeType;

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
                // This guard turns a repeated assignment into a no-op with no store and no event,
                // so a binding that writes back the value it just read does not start another
                // notification.
                if (_id != value)
                {
                    _id = value;
                    // The name is passed as a literal rather than through CallerMemberName, so
                    // renaming the property without also editing this string sends listeners a
                    // name that matches nothing.
                    RaisePropertyChanged("Id");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("chargeTrackingNumber")]
        public string ChargeTrackingNumber
        {
            get
            {
                return _chargeTrackingNumber;
            }

            set 
            {
                // String != compares by ordinal value, so a different string object with the same
                // characters is silent. Switching between null and an empty string counts as a
                // change and raises the event.
                if (_chargeTrackingNumber != value)
                {
                    _chargeTrackingNumber = value;
                    RaisePropertyChanged("ChargeTrackingNumber");
                }
            }
        }

        /// <remarks>
        /// Format: "guid"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("reportId")]
        public global::System.Guid? ReportId
        {
            get
            {
                return _reportId;
            }

            set 
            {
                // The lifted != on Guid? treats two nulls as equal and treats null against any
                // Guid, Guid.Empty included, as different. Clearing a set ReportId to null
                // therefore raises the event.
                if (_reportId != value)
                {
                    _reportId = value;
                    RaisePropertyChanged("ReportId");
                }
            }
        }

        /// <remarks>
        /// Format: "guid"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("statuteId")]
        public global::System.Guid StatuteId
        {
            get
            {
                return _statuteId;
            }

            set 
            {
                if (_statuteId != value)
                {
                    _statuteId = value;
                    RaisePropertyChanged("StatuteId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("statuteTitle")]
        public string StatuteTitle
        {
            get
            {
                return _statuteTitle;
            }

            set 
            {
                if (_statuteTitle != value)
                {
                    _statuteTitle = value;
                    RaisePropertyChanged("StatuteTitle");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("statuteDescription")]
        public string StatuteDescription
        {
            get
            {
                return _statuteDescription;
            }

            set 
            {
                if (_statuteDescription != value)
                {
                    _statuteDescription = value;
                    RaisePropertyChanged("StatuteDescription");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("statuteType")]
        public string StatuteType
        {
            get
            {
                return _statuteType;
            }

            set 
            {
                if (_statuteType != value)
                {
                    _statuteType = value;
                    RaisePropertyChanged("StatuteType");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("wantedForDescription")]
        public string WantedForDescription
        {
            get
            {
                return _wantedForDescription;
            }

            set 
            {
                if (_wantedForDescription != value)
                {
                    _wantedForDescription = value;
                    RaisePropertyChanged("WantedForDescription");
                }
            }
        }

        /// <remarks>
        /// Format: "guid"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("statuteTypeId")]
        public global::System.Guid? StatuteTypeId
        {
            get
            {
                return _statuteTypeId;
            }

            set 
            {
                if (_statuteTypeId != value)
                {
                    _statuteTypeId = value;
                    RaisePropertyChanged("StatuteTypeId");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("counts")]
        public int Counts
        {
            get
            {
                return _counts;
            }

            set 
            {
                // A change from 1 to 0 is stored and reported like any other value.
                if (_counts != value)
                {
                    _counts = value;
                    RaisePropertyChanged("Counts");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isFelony")]
        public bool IsFelony
        {
            get
            {
                return _isFelony;
            }

            set 
            {
                if (_isFelony != value)
                {
                    _isFelony = value;
                    RaisePropertyChanged("IsFelony");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isAttempted")]
        public bool IsAttempted
        {
            get
            {
                return _isAttempted;
            }

            set 
            {
                if (_isAttempted != value)
                {
                    _isAttempted = value;
                    RaisePropertyChanged("IsAttempted");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isPrincipal")]
        public bool IsPrincipal
        {
            get
            {
                return _isPrincipal;
            }

            set 
            {
                if (_isPrincipal != value)
                {
                    _isPrincipal = value;
                    RaisePropertyChanged("IsPrincipal");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isAccessory")]
        public bool IsAccessory
        {
            get
            {
                return _isAccessory;
            }

            set 
            {
                if (_isAccessory != value)
                {
                    _isAccessory = value;
                    RaisePropertyChanged("IsAccessory");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isConspiracy")]
        public bool IsConspiracy
        {
            get
            {
                return _isConspiracy;
            }

            set 
            {
                if (_isConspiracy != value)
                {
                    _isConspiracy = value;
                    RaisePropertyChanged("IsConspiracy");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isInciting")]
        public bool IsInciting
        {
            get
            {
                return _isInciting;
            }

            set 
            {
                if (_isInciting != value)
                {
                    _isInciting = value;
                    RaisePropertyChanged("IsInciting");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("isIpv")]
        public bool IsIpv
        {
            get
            {
                return _isIpv;
            }

            set 
            {
                if (_isIpv != value)
                {
                    _isIpv = value;
                    RaisePropertyChanged("IsIpv");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ucrCode")]
        public string UcrCode
        {
            get
            {
                return _ucrCode;
            }

            set 
            {
                if (_ucrCode != value)
                {
                    _ucrCode = value;
                    RaisePropertyChanged("UcrCode");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("nibrsCode")]
        public string NibrsCode
        {
            get
            {
                return _nibrsCode;
            }

            set 
            {
                if (_nibrsCode != value)
                {
                    _nibrsCode = value;
                    RaisePropertyChanged("NibrsCode");
                }
            }
        }

        /// <summary>
        /// JsonStringEnumConverter writes and reads this enum as its member name rather than its
        /// integer. Renaming a NcicSeverity member therefore changes the JSON this property
        /// produces and accepts, and an unrecognised name makes deserialization throw.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ncicSeverity")]
        [global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter<NcicSeverity>))]
        public global::Police.Web.Warrants.NcicSeverity NcicSeverity
        {
            get
            {
                return _ncicSeverity;
            }

            set 
            {
                if (_ncicSeverity != value)
                {
                    _ncicSeverity = value;
                    RaisePropertyChanged("NcicSeverity");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("address")]
        public global::Police.Web.Warrants.Address Address
        {
            get
            {
                return _address;
            }

            set 
            {
                // Uses the != operator of Address, so assigning the instance already held raises
                // nothing.
                if (_address != value)
                {
                    _address = value;
                    RaisePropertyChanged("Address");
                }
            }
        }

        /// <remarks>
        /// Format: "date-time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("offenseBeginDate")]
        public global::System.DateTimeOffset? OffenseBeginDate
        {
            get
            {
                return _offenseBeginDate;
            }

            set 
            {
                // DateTimeOffset equality compares the UTC instant. Setting 12:00 at +02:00 when
                // 10:00 at +00:00 is stored counts as equal: the field keeps the old offset and no
                // event fires.
                if (_offenseBeginDate != value)
                {
                    _offenseBeginDate = value;
                    RaisePropertyChanged("OffenseBeginDate");
                }
            }
        }

        /// <remarks>
        /// Format: "time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("offenseBeginTime")]
        public global::System.TimeSpan? OffenseBeginTime
        {
            get
            {
                return _offenseBeginTime;
            }

            set 
            {
                // The time of day is kept apart from OffenseBeginDate, and this class neither
                // combines the two nor compares begin against end.
                if (_offenseBeginTime != value)
                {
                    _offenseBeginTime = value;
                    RaisePropertyChanged("OffenseBeginTime");
                }
            }
        }

        /// <remarks>
        /// Format: "date-time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("offenseEndDate")]
        public global::System.DateTimeOffset? OffenseEndDate
        {
            get
            {
                return _offenseEndDate;
            }

            set 
            {
                if (_offenseEndDate != value)
                {
                    _offenseEndDate = value;
                    RaisePropertyChanged("OffenseEndDate");
                }
            }
        }

        /// <remarks>
        /// Format: "time"
        /// </remarks>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("offenseEndTime")]
        public global::System.TimeSpan? OffenseEndTime
        {
            get
            {
                return _offenseEndTime;
            }

            set 
            {
                if (_offenseEndTime != value)
                {
                    _offenseEndTime = value;
                    RaisePropertyChanged("OffenseEndTime");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("bondAmount")]
        public decimal? BondAmount
        {
            get
            {
                return _bondAmount;
            }

            set 
            {
                // Decimal equality ignores scale. Assigning 250.00m when 250.0m is stored counts
                // as no change: the field keeps 250.0m with its single decimal place, and no event
                // fires.
                if (_bondAmount != value)
                {
                    _bondAmount = value;
                    RaisePropertyChanged("BondAmount");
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
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("created")]
        public global::System.DateTimeOffset? Created
        {
            get
            {
                return _created;
            }

            set 
            {
                // Created is nullable while CreatedBy is not, so a charge with no audit data holds
                // a null timestamp but a Guid.Empty creator.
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
                // When JSON omits createdBy, this field stays Guid.Empty because the type is not
                // nullable.
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("chargeType")]
        public string ChargeType
        {
            get
            {
                return _chargeType;
            }

            set 
            {
                if (_chargeType != value)
                {
                    _chargeType = value;
                    RaisePropertyChanged("ChargeType");
                }
            }
        }

        /// <summary>
        /// The event stays null until a listener subscribes; the ? only marks that for nullable
        /// analysis.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Being protected virtual lets a subclass intercept or extend notification. The
        /// CallerMemberName default fills in the caller's name only when the argument is omitted,
        /// and the setters here always pass it.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string? propertyName = null)
        {
            // Copying the delegate to a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            // With no subscribers nothing happens. Handlers run synchronously on the setter's
            // thread after the field already holds the new value, so a handler that reads the
            // property sees the update.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
