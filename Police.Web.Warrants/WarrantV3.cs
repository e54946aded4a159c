using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace Police.Web.Warrants;

[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ListArrestWarrantBailType : INotifyPropertyChanged
{
	private Guid _id;
	private string? _abbreviation;
	private string? _text;
	private Guid? _enforcementAgencyId;
	private string? _enforcementAgency;
	private string? _prevCadId;
	private string? _prevCadSource;
	private DateTimeOffset? _prevCadDate;

	[JsonPropertyName("id")]
	public Guid Id
	{
		get => _id;
		set
		{
			if (_id != value)
			{
				_id = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("abbreviation")]
	[StringLength(20)]
	public string? Abbreviation
	{
		get => _abbreviation;
		set
		{
			if (_abbreviation != value)
			{
				_abbreviation = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("text")]
	[StringLength(50)]
	public string? Text
	{
		get => _text;
		set
		{
			if (_text != value)
			{
				_text = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("enforcementAgencyId")]
	public Guid? EnforcementAgencyId
	{
		get => _enforcementAgencyId;
		set
		{
			if (_enforcementAgencyId != value)
			{
				_enforcementAgencyId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("enforcementAgency")]
	[StringLength(50)]
	public string? EnforcementAgency
	{
		get => _enforcementAgency;
		set
		{
			if (_enforcementAgency != value)
			{
				_enforcementAgency = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadId")]
	[StringLength(50)]
	public string? PrevCadId
	{
		get => _prevCadId;
		set
		{
			if (_prevCadId != value)
			{
				_prevCadId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadSource")]
	[StringLength(50)]
	public string? PrevCadSource
	{
		get => _prevCadSource;
		set
		{
			if (_prevCadSource != value)
			{
				_prevCadSource = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadDate")]
	public DateTimeOffset? PrevCadDate
	{
		get => _prevCadDate;
		set
		{
			if (_prevCadDate != value)
			{
				_prevCadDate = value;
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

[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class AgencyWarrantStatusAction : INotifyPropertyChanged
{
	private Guid _id;
	private Guid _agencyId;
	private int _sortOrder;
	private string _displayText = null!;
	private string _statusCode = null!;
	private bool _isEnabled;
	private DateTimeOffset _created;
	private Guid? _createdBy;
	private DateTimeOffset? _modified;
	private Guid? _modifiedBy;

	[JsonPropertyName("id")]
	public Guid Id
	{
		get => _id;
		set
		{
			if (_id != value)
			{
				_id = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("agencyId")]
	[Required]
	public Guid AgencyId
	{
		get => _agencyId;
		set
		{
			if (_agencyId != value)
			{
				_agencyId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("sortOrder")]
	public int SortOrder
	{
		get => _sortOrder;
		set
		{
			if (_sortOrder != value)
			{
				_sortOrder = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("displayText")]
	[Required]
    [StringLength(50, MinimumLength=1)]
    public string DisplayText
	{
		get => _displayText;
		set
		{
			if (_displayText != value)
			{
				_displayText = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("statusCode")]
	[Required]
    [StringLength(10, MinimumLength=1)]
    public string StatusCode
	{
		get => _statusCode;
		set
		{
			if (_statusCode != value)
			{
				_statusCode = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("isEnabled")]
	public bool IsEnabled
	{
		get => _isEnabled;
		set
		{
			if (_isEnabled != value)
			{
				_isEnabled = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("created")]
	public DateTimeOffset Created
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

	[JsonPropertyName("modified")]
	public DateTimeOffset? Modified
	{
		get => _modified;
		set
		{
			if (_modified != value)
			{
				_modified = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("modifiedBy")]
	public Guid? ModifiedBy
	{
		get => _modifiedBy;
		set
		{
			if (_modifiedBy != value)
			{
				_modifiedBy = value;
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

[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ListArrestWarrantChargeType : INotifyPropertyChanged
{
	private Guid _id;
	private string? _abbreviation;
	private string? _text;
	private Guid? _enforcementAgencyId;
	private string? _enforcementAgency;
	private string? _prevCadId;
	private string? _prevCadSource;
	private DateTimeOffset? _prevCadDate;

	[JsonPropertyName("id")]
	public Guid Id
	{
		get => _id;
		set
		{
			if (_id != value)
			{
				_id = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("abbreviation")]
	[StringLength(20)]
	public string? Abbreviation
	{
		get => _abbreviation;
		set
		{
			if (_abbreviation != value)
			{
				_abbreviation = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("text")]
	[StringLength(50)]
	public string? Text
	{
		get => _text;
		set
		{
			if (_text != value)
			{
				_text = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("enforcementAgencyId")]
	public Guid? EnforcementAgencyId
	{
		get => _enforcementAgencyId;
		set
		{
			if (_enforcementAgencyId != value)
			{
				_enforcementAgencyId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("enforcementAgency")]
	[StringLength(50)]
	public string? EnforcementAgency
	{
		get => _enforcementAgency;
		set
		{
			if (_enforcementAgency != value)
			{
				_enforcementAgency = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadId")]
	[StringLength(50)]
	public string? PrevCadId
	{
		get => _prevCadId;
		set
		{
			if (_prevCadId != value)
			{
				_prevCadId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadSource")]
	[StringLength(50)]
	public string? PrevCadSource
	{
		get => _prevCadSource;
		set
		{
			if (_prevCadSource != value)
			{
				_prevCadSource = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadDate")]
	public DateTimeOffset? PrevCadDate
	{
		get => _prevCadDate;
		set
		{
			if (_prevCadDate != value)
			{
				_prevCadDate = value;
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

[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ListArrestWarrantClass : INotifyPropertyChanged
{
	private Guid _id;
	private string? _abbreviation;
	private string? _text;
	private Guid? _enforcementAgencyId;
	private string? _enforcementAgency;
	private string? _prevCadId;
	private string? _prevCadSource;
	private DateTimeOffset? _prevCadDate;

	[JsonPropertyName("id")]
	public Guid Id
	{
		get => _id;
		set
		{
			if (_id != value)
			{
				_id = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("abbreviation")]
	[StringLength(20)]
	public string? Abbreviation
	{
		get => _abbreviation;
		set
		{
			if (_abbreviation != value)
			{
				_abbreviation = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("text")]
	[StringLength(50)]
	public string? Text
	{
		get => _text;
		set
		{
			if (_text != value)
			{
				_text = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("enforcementAgencyId")]
	public Guid? EnforcementAgencyId
	{
		get => _enforcementAgencyId;
		set
		{
			if (_enforcementAgencyId != value)
			{
				_enforcementAgencyId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("enforcementAgency")]
	[StringLength(50)]
	public string? EnforcementAgency
	{
		get => _enforcementAgency;
		set
		{
			if (_enforcementAgency != value)
			{
				_enforcementAgency = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadId")]
	[StringLength(50)]
	public string? PrevCadId
	{
		get => _prevCadId;
		set
		{
			if (_prevCadId != value)
			{
				_prevCadId = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadSource")]
	[StringLength(50)]
	public string? PrevCadSource
	{
		get => _prevCadSource;
		set
		{
			if (_prevCadSource != value)
			{
				_prevCadSource = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("prevCadDate")]
	public DateTimeOffset? PrevCadDate
	{
		get => _prevCadDate;
		set
		{
			if (_prevCadDate != value)
			{
				_prevCadDate = value;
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

[GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class ReportDefinition : INotifyPropertyChanged
{
	private Guid _id;
	private string? _displayName;
	private string? _reportName;
	private string? _reportCategory;
	private string? _reportType;
	private string? _includedDocument;
	private ICollection<ReportParameter>? _reportParameters;

	[JsonPropertyName("id")]
    public Guid Id
	{
		get => _id;
		set
		{
			if (_id != value)
			{
				_id = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("displayName")]
	[StringLength(100)]
	public string? DisplayName
	{
		get => _displayName;
		set
		{
			if (_displayName != value)
			{
				_displayName = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("reportName")]
	[StringLength(100)]
	public string? ReportName
	{
		get => _reportName;
		set
		{
			if (_reportName != value)
			{
				_reportName = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("reportCategory")]
	[StringLength(100)]
	public string? ReportCategory
	{
		get => _reportCategory;
		set
		{
			if (_reportCategory != value)
			{
				_reportCategory = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("reportType")]
	[StringLength(100)]
	public string? ReportType
	{
		get => _reportType;
		set
		{
			if (_reportType != value)
			{
				_reportType = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("includedDocument")]
	public string? IncludedDocument
	{
		get => _includedDocument;
		set
		{
			if (_includedDocument != value)
			{
				_includedDocument = value;
				RaisePropertyChanged();
			}
		}
	}

	[JsonPropertyName("reportParameters")]
	public ICollection<ReportParameter>? ReportParameters
	{
		get => _reportParameters;
		set
		{
			if (!ReferenceEquals(_reportParameters, value))
			{
				_reportParameters = value;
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
