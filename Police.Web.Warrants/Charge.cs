using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Police.Web.Warrants;

[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class Charge : INotifyPropertyChanged
{
    private string? _statuteTitle;
    private string? _statuteDescription;
    private string? _chargeTrackingNumber;
    private bool _isFelony;
    private bool _isIpv;
    private bool _isAttempted;
    private bool _isConspiracy;
    private bool _isInciting;
    private bool _isPrincipal;
    private bool _isAccessory;
    private int _counts;
    private string? _enforcementAgencyFileNumber;
    private string? _offenseStreet;
    private string? _offenseStreet2;
    private string? _offenseCity;
    private string? _offenseState;
    private string? _offenseZip;
    private DateTimeOffset? _offenseBeginDate;
    private TimeSpan? _offenseBeginTime;
    private DateTimeOffset? _offenseEndDate;
    private TimeSpan? _offenseEndTime;
    private string? _miscNotes;

    [JsonPropertyName("statuteTitle")]
    [StringLength(50)]
    public string? StatuteTitle
    {
        get => _statuteTitle;
        set
        {
            if (_statuteTitle != value)
            {
                _statuteTitle = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("statuteDescription")]
    [StringLength(255)]
    public string? StatuteDescription
    {
        get => _statuteDescription;
        set
        {
            if (_statuteDescription != value)
            {
                _statuteDescription = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("chargeTrackingNumber")]
    [StringLength(20)]
    public string? ChargeTrackingNumber
    {
        get => _chargeTrackingNumber;
        set
        {
            if (_chargeTrackingNumber != value)
            {
                _chargeTrackingNumber = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isFelony")]
    public bool IsFelony
    {
        get => _isFelony;
        set
        {
            if (_isFelony != value)
            {
                _isFelony = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isIpv")]
    public bool IsIpv
    {
        get => _isIpv;
        set
        {
            if (_isIpv != value)
            {
                _isIpv = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isAttempted")]
    public bool IsAttempted
    {
        get => _isAttempted;
        set
        {
            if (_isAttempted != value)
            {
                _isAttempted = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isConspiracy")]
    public bool IsConspiracy
    {
        get => _isConspiracy;
        set
        {
            if (_isConspiracy != value)
            {
                _isConspiracy = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isInciting")]
    public bool IsInciting
    {
        get => _isInciting;
        set
        {
            if (_isInciting != value)
            {
                _isInciting = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isPrincipal")]
    public bool IsPrincipal
    {
        get => _isPrincipal;
        set
        {
            if (_isPrincipal != value)
            {
                _isPrincipal = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("isAccessory")]
    public bool IsAccessory
    {
        get => _isAccessory;
        set
        {
            if (_isAccessory != value)
            {
                _isAccessory = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("counts")]
    public int Counts
    {
        get => _counts;
        set
        {
            if (_counts != value)
            {
                _counts = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("enforcementAgencyFileNumber")]
    [StringLength(50)]
    public string? EnforcementAgencyFileNumber
    {
        get => _enforcementAgencyFileNumber;
        set
        {
            if (_enforcementAgencyFileNumber != value)
            {
                _enforcementAgencyFileNumber = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseStreet")]
    [StringLength(255)]
    public string? OffenseStreet
    {
        get => _offenseStreet;
        set
        {
            if (_offenseStreet != value)
            {
                _offenseStreet = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseStreet2")]
    [StringLength(255)]
    public string? OffenseStreet2
    {
        get => _offenseStreet2;
        set
        {
            if (_offenseStreet2 != value)
            {
                _offenseStreet2 = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseCity")]
    [StringLength(64)]
    public string? OffenseCity
    {
        get => _offenseCity;
        set
        {
            if (_offenseCity != value)
            {
                _offenseCity = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseState")]
    [StringLength(64)]
    public string? OffenseState
    {
        get => _offenseState;
        set
        {
            if (_offenseState != value)
            {
                _offenseState = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseZip")]
    [StringLength(10)]
    public string? OffenseZip
    {
        get => _offenseZip;
        set
        {
            if (_offenseZip != value)
            {
                _offenseZip = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseBeginDate")]
    public DateTimeOffset? OffenseBeginDate
    {
        get => _offenseBeginDate;
        set
        {
            if (_offenseBeginDate != value)
            {
                _offenseBeginDate = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseBeginTime")]
    public TimeSpan? OffenseBeginTime
    {
        get => _offenseBeginTime;
        set
        {
            if (_offenseBeginTime != value)
            {
                _offenseBeginTime = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseEndDate")]
    public DateTimeOffset? OffenseEndDate
    {
        get => _offenseEndDate;
        set
        {
            if (_offenseEndDate != value)
            {
                _offenseEndDate = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("offenseEndTime")]
    public TimeSpan? OffenseEndTime
    {
        get => _offenseEndTime;
        set
        {
            if (_offenseEndTime != value)
            {
                _offenseEndTime = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonPropertyName("miscNotes")]
    public string? MiscNotes
    {
        get => _miscNotes;
        set
        {
            if (_miscNotes != value)
            {
                _miscNotes = value;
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
