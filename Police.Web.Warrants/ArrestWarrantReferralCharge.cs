namespace Police.Web.Warrants
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ArrestWarrantReferralCharge : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid _id;
        private string? _chargeTrackingNumber;
        private System.Guid? _reportId;
        private System.Guid _statuteId;
        private string? _statuteTitle;
        private string? _statuteDescription;
        private string? _statuteType;
        private System.Guid? _statuteTypeId;
        private int _counts;
        private bool _isFelony;
        private bool _isAttempted;
        private bool _isPrincipal;
        private bool _isAccessory;
        private bool _isConspiracy;
        private bool _isInciting;
        private bool _isIpv;
        private string? _ucrCode;
        private string? _nibrsCode;
        private Police.Web.Warrants.NcicSeverity _ncicSeverity;
        private Police.Web.Warrants.Address? _address;
        private System.DateTimeOffset? _offenseBeginDate;
        private System.TimeSpan? _offenseBeginTime;
        private System.DateTimeOffset? _offenseEndDate;
        private System.TimeSpan? _offenseEndTime;
        private decimal? _bondAmount;
        private string? _remarks;
        private System.DateTimeOffset? _created;
        private System.Guid _createdBy;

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

        [System.Text.Json.Serialization.JsonPropertyName("chargeTrackingNumber")]
        public string? ChargeTrackingNumber
        {
            get
            {
                return _chargeTrackingNumber;
            }
            set
            {
                if (_chargeTrackingNumber != value)
                {
                    _chargeTrackingNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("reportId")]
        public System.Guid? ReportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                if (_reportId != value)
                {
                    _reportId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("statuteId")]
        public System.Guid StatuteId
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("statuteTitle")]
        public string? StatuteTitle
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("statuteDescription")]
        public string? StatuteDescription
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("statuteType")]
        public string? StatuteType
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("statuteTypeId")]
        public System.Guid? StatuteTypeId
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("counts")]
        public int Counts
        {
            get
            {
                return _counts;
            }
            set
            {
                if (_counts != value)
                {
                    _counts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isFelony")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isAttempted")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isPrincipal")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isAccessory")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isConspiracy")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isInciting")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("isIpv")]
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ucrCode")]
        public string? UcrCode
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("nibrsCode")]
        public string? NibrsCode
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("ncicSeverity")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter<Police.Web.Warrants.NcicSeverity>))]
        public Police.Web.Warrants.NcicSeverity NcicSeverity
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("address")]
        public Police.Web.Warrants.Address? Address
        {
            get
            {
                return _address;
            }
            set
            {
                if (!ReferenceEquals(_address, value))
                {
                    _address = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("offenseBeginDate")]
        public System.DateTimeOffset? OffenseBeginDate
        {
            get
            {
                return _offenseBeginDate;
            }
            set
            {
                if (_offenseBeginDate != value)
                {
                    _offenseBeginDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("offenseBeginTime")]
        public System.TimeSpan? OffenseBeginTime
        {
            get
            {
                return _offenseBeginTime;
            }
            set
            {
                if (_offenseBeginTime != value)
                {
                    _offenseBeginTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("offenseEndDate")]
        public System.DateTimeOffset? OffenseEndDate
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("offenseEndTime")]
        public System.TimeSpan? OffenseEndTime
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("bondAmount")]
        public decimal? BondAmount
        {
            get
            {
                return _bondAmount;
            }
            set
            {
                if (_bondAmount != value)
                {
                    _bondAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("remarks")]
        public string? Remarks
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTimeOffset? Created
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
                    RaisePropertyChanged();
                }
            }
        }

        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy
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
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
