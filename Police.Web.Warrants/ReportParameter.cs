using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Police.Web.Warrants;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ReportParameter : INotifyPropertyChanged
{
    private Guid _id;
    private string? _reportParameterName;
    private string? _reportParameterType;
    private string? _agencyName;
    private Guid _reportId;

    [JsonPropertyName("id")]
    public Guid Id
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

    [JsonPropertyName("reportParameterName")]
    [StringLength(100)]
    public string? ReportParameterName
    {
        get { return _reportParameterName; }
        set
        {
            if (_reportParameterName != value)
            {
                _reportParameterName = value;
                RaisePropertyChanged("ReportParameterName");
            }
        }
    }

    [JsonPropertyName("reportParameterType")]
    [StringLength(100)]
    public string? ReportParameterType
    {
        get { return _reportParameterType; }
        set
        {
            if (_reportParameterType != value)
            {
                _reportParameterType = value;
                RaisePropertyChanged("ReportParameterType");
            }
        }
    }

    [JsonPropertyName("agencyName")]
    [StringLength(100)]
    public string? AgencyName
    {
        get { return _agencyName; }
        set
        {
            if (_agencyName != value)
            {
                _agencyName = value;
                RaisePropertyChanged("AgencyName");
            }
        }
    }

    [JsonPropertyName("reportId")]
    public Guid ReportId
    {
        get { return _reportId; }
        set
        {
            if (_reportId != value)
            {
                _reportId = value;
                RaisePropertyChanged("ReportId");
            }
        }
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
        {
            handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
