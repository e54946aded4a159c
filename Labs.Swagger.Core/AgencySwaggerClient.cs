namespace Labs.Swagger.Core
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class AgencyMediaStorageSettings : System.ComponentModel.INotifyPropertyChanged
	{
		private int _mediaStorageType;
		private string? _azureMediaStorageConnection;
		private string? _azureMediaStorageContainer;
		private string? _fileSystemMediaFolderPath;
		
		[System.Text.Json.Serialization.JsonPropertyName("mediaStorageType")]
		public int MediaStorageType
		{
			get { return _mediaStorageType; }
			set 
			{
				if (_mediaStorageType != value)
				{
					_mediaStorageType = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("azureMediaStorageConnection")]
		public string? AzureMediaStorageConnection
		{
			get { return _azureMediaStorageConnection; }
			set 
			{
				if (_azureMediaStorageConnection != value)
				{
					_azureMediaStorageConnection = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("azureMediaStorageContainer")]
		public string? AzureMediaStorageContainer
		{
			get { return _azureMediaStorageContainer; }
			set 
			{
				if (_azureMediaStorageContainer != value)
				{
					_azureMediaStorageContainer = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("fileSystemMediaFolderPath")]
		public string? FileSystemMediaFolderPath
		{
			get { return _fileSystemMediaFolderPath; }
			set 
			{
				if (_fileSystemMediaFolderPath != value)
				{
					_fileSystemMediaFolderPath = value;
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

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Agency : System.ComponentModel.INotifyPropertyChanged
	{
		private System.Guid _id;
		private string _abbreviation;
		private string _name;
		private string _oriNumber;
		private string? _localAd;
		private string? _code;
		private string? _agencyType;
		private string? _ciuDepartmentEmail;
		private string? _clerkOfCourtEmail;
		private string? _doNotReplyEmail;
		private string? _email;
		private string? _fugitiveNotifyEmail;
		private string? _groupPrefix;
		private string? _color;
		private string? _incidentPushNotificationChannel;
		private string? _commPhoneNumber;
		private string? _fax;
		private string? _phone;
		private string? _sharePointUrl;
		private string? _primaryStateId;
		private string? _recordsEmail;
		private string? _hotlineEmail;
		private string? _hotlineSMS;
		private Address? _mailingAddress;
		private Address? _primaryAddress;
		private AgencyTimeZone _timeZoneInfo;
		private bool _agencySpecificLookupEnabled;
		private bool _canSyncBadgeNumbers;
		private bool _canSyncNewOfficers;
		private bool _canSyncOfficerData;
		private ECrashAgencyUsage _eCrashAgencyUsage;
		private bool _canUseIdeea;
		private bool _isClient;
		private bool _syncWithAD;
		private Contact? _contact;
		private decimal? _detailRate;
		private System.Guid? _defaultJurisdictionId;
		private int? _juvenilleAge;
		private string? _agencyNumberName;
		private string? _logoUrl;
		private string? _printLogoUrl;
		private string? _smallLogoUrl;
		private bool _allowCadTexting;
		private string? _defaultStatuteUrl;
		private bool? _cadSmsRegionAlertsEnabled;
		private bool _includeOnlineSearch;
		private LiveScanFileConfig _liveScanConfiguration;
		private string? _liveScanConfigurationString;
		private string? _collectionsSettings;
		private string? _processorDetails;
		private string? _warrantTemplate;
		private bool _allowWeakPersonEntry;
		private bool _canWarrant;
		private string? _cadNotifyEmail;
		private System.Guid? _cadAgencyGroupId;
		private bool _cadSingleOfficerPerUnit;
		private bool _appUpdatesITmanaged;
		private int _useDM;
		
		[System.Text.Json.Serialization.JsonPropertyName("id")]
		public System.Guid Id
		{
			get { return _id; }
			set 
			{
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("abbreviation")]
		[System.ComponentModel.DataAnnotations.Required]
		public string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{
				if (_abbreviation != value)
				{
					_abbreviation = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("name")]
		[System.ComponentModel.DataAnnotations.Required]
		public string Name
		{
			get { return _name; }
			set 
			{
				if (_name != value)
				{
					_name = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("oriNumber")]
		[System.ComponentModel.DataAnnotations.Required]
		public string OriNumber
		{
			get { return _oriNumber; }
			set 
			{
				if (_oriNumber != value)
				{
					_oriNumber = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("localAd")]
		[System.ComponentModel.DataAnnotations.StringLength(64)]
		public string? LocalAd
		{
			get { return _localAd; }
			set 
			{
				if (_localAd != value)
				{
					_localAd = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("code")]
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public string? Code
		{
			get { return _code; }
			set 
			{
				if (_code != value)
				{
					_code = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("agencyType")]
		[System.ComponentModel.DataAnnotations.StringLength(30)]
		public string? AgencyType
		{
			get { return _agencyType; }
			set 
			{
				if (_agencyType != value)
				{
					_agencyType = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("ciuDepartmentEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? CiuDepartmentEmail
		{
			get { return _ciuDepartmentEmail; }
			set 
			{
				if (_ciuDepartmentEmail != value)
				{
					_ciuDepartmentEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("clerkOfCourtEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? ClerkOfCourtEmail
		{
			get { return _clerkOfCourtEmail; }
			set 
			{
				if (_clerkOfCourtEmail != value)
				{
					_clerkOfCourtEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("doNotReplyEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? DoNotReplyEmail
		{
			get { return _doNotReplyEmail; }
			set 
			{
				if (_doNotReplyEmail != value)
				{
					_doNotReplyEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("email")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? Email
		{
			get { return _email; }
			set 
			{
				if (_email != value)
				{
					_email = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("fugitiveNotifyEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? FugitiveNotifyEmail
		{
			get { return _fugitiveNotifyEmail; }
			set 
			{
				if (_fugitiveNotifyEmail != value)
				{
					_fugitiveNotifyEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("groupPrefix")]
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public string? GroupPrefix
		{
			get { return _groupPrefix; }
			set 
			{
				if (_groupPrefix != value)
				{
					_groupPrefix = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("color")]
		[System.ComponentModel.DataAnnotations.StringLength(6)]
		public string? Color
		{
			get { return _color; }
			set 
			{
				if (_color != value)
				{
					_color = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("incidentPushNotificationChannel")]
		[System.ComponentModel.DataAnnotations.StringLength(100)]
		public string? IncidentPushNotificationChannel
		{
			get { return _incidentPushNotificationChannel; }
			set 
			{
				if (_incidentPushNotificationChannel != value)
				{
					_incidentPushNotificationChannel = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("commPhoneNumber")]
		[System.ComponentModel.DataAnnotations.StringLength(15)]
		public string? CommPhoneNumber
		{
			get { return _commPhoneNumber; }
			set 
			{
				if (_commPhoneNumber != value)
				{
					_commPhoneNumber = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("fax")]
		[System.ComponentModel.DataAnnotations.StringLength(15)]
		public string? Fax
		{
			get { return _fax; }
			set 
			{
				if (_fax != value)
				{
					_fax = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("phone")]
		[System.ComponentModel.DataAnnotations.StringLength(15)]
		public string? Phone
		{
			get { return _phone; }
			set 
			{
				if (_phone != value)
				{
					_phone = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("sharePointUrl")]
		[System.ComponentModel.DataAnnotations.StringLength(1000)]
		public string? SharePointUrl
		{
			get { return _sharePointUrl; }
			set 
			{
				if (_sharePointUrl != value)
				{
					_sharePointUrl = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("primaryStateId")]
		[System.ComponentModel.DataAnnotations.StringLength(64)]
		public string? PrimaryStateId
		{
			get { return _primaryStateId; }
			set 
			{
				if (_primaryStateId != value)
				{
					_primaryStateId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("recordsEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? RecordsEmail
		{
			get { return _recordsEmail; }
			set 
			{
				if (_recordsEmail != value)
				{
					_recordsEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("hotlineEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? HotlineEmail
		{
			get { return _hotlineEmail; }
			set 
			{
				if (_hotlineEmail != value)
				{
					_hotlineEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("hotlineSMS")]
		[System.ComponentModel.DataAnnotations.StringLength(15)]
		[System.ComponentModel.DataAnnotations.RegularExpression("^1[0-9]{10}$")]
		public string? HotlineSMS
		{
			get { return _hotlineSMS; }
			set 
			{
				if (_hotlineSMS != value)
				{
					_hotlineSMS = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("mailingAddress")]
		public Address? MailingAddress
		{
			get { return _mailingAddress; }
			set 
			{
				if (_mailingAddress != value)
				{
					_mailingAddress = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("primaryAddress")]
		public Address? PrimaryAddress
		{
			get { return _primaryAddress; }
			set 
			{
				if (_primaryAddress != value)
				{
					_primaryAddress = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("timeZoneInfo")]
		[System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
		public AgencyTimeZone TimeZoneInfo
		{
			get { return _timeZoneInfo; }
			set 
			{
				if (_timeZoneInfo != value)
				{
					_timeZoneInfo = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("agencySpecificLookupEnabled")]
		public bool AgencySpecificLookupEnabled
		{
			get { return _agencySpecificLookupEnabled; }
			set 
			{
				if (_agencySpecificLookupEnabled != value)
				{
					_agencySpecificLookupEnabled = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("canSyncBadgeNumbers")]
		public bool CanSyncBadgeNumbers
		{
			get { return _canSyncBadgeNumbers; }
			set 
			{
				if (_canSyncBadgeNumbers != value)
				{
					_canSyncBadgeNumbers = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("canSyncNewOfficers")]
		public bool CanSyncNewOfficers
		{
			get { return _canSyncNewOfficers; }
			set 
			{
				if (_canSyncNewOfficers != value)
				{
					_canSyncNewOfficers = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("canSyncOfficerData")]
		public bool CanSyncOfficerData
		{
			get { return _canSyncOfficerData; }
			set 
			{
				if (_canSyncOfficerData != value)
				{
					_canSyncOfficerData = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("eCrashAgencyUsage")]
		[System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
		public ECrashAgencyUsage ECrashAgencyUsage
		{
			get { return _eCrashAgencyUsage; }
			set 
			{
				if (_eCrashAgencyUsage != value)
				{
					_eCrashAgencyUsage = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("canUseIdeea")]
		public bool CanUseIdeea
		{
			get { return _canUseIdeea; }
			set 
			{
				if (_canUseIdeea != value)
				{
					_canUseIdeea = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("isClient")]
		public bool IsClient
		{
			get { return _isClient; }
			set 
			{
				if (_isClient != value)
				{
					_isClient = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("syncWithAD")]
		public bool SyncWithAD
		{
			get { return _syncWithAD; }
			set 
			{
				if (_syncWithAD != value)
				{
					_syncWithAD = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("contact")]
		public Contact? Contact
		{
			get { return _contact; }
			set 
			{
				if (_contact != value)
				{
					_contact = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("detailRate")]
		public decimal? DetailRate
		{
			get { return _detailRate; }
			set 
			{
				if (_detailRate != value)
				{
					_detailRate = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("defaultJurisdictionId")]
		public System.Guid? DefaultJurisdictionId
		{
			get { return _defaultJurisdictionId; }
			set 
			{
				if (_defaultJurisdictionId != value)
				{
					_defaultJurisdictionId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("juvenilleAge")]
		public int? JuvenilleAge
		{
			get { return _juvenilleAge; }
			set 
			{
				if (_juvenilleAge != value)
				{
					_juvenilleAge = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("agencyNumberName")]
		public string? AgencyNumberName
		{
			get { return _agencyNumberName; }
			set 
			{
				if (_agencyNumberName != value)
				{
					_agencyNumberName = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("logoUrl")]
		public string? LogoUrl
		{
			get { return _logoUrl; }
			set 
			{
				if (_logoUrl != value)
				{
					_logoUrl = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("printLogoUrl")]
		public string? PrintLogoUrl
		{
			get { return _printLogoUrl; }
			set 
			{
				if (_printLogoUrl != value)
				{
					_printLogoUrl = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("smallLogoUrl")]
		public string? SmallLogoUrl
		{
			get { return _smallLogoUrl; }
			set 
			{
				if (_smallLogoUrl != value)
				{
					_smallLogoUrl = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("allowCadTexting")]
		public bool AllowCadTexting
		{
			get { return _allowCadTexting; }
			set 
			{
				if (_allowCadTexting != value)
				{
					_allowCadTexting = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("defaultStatuteUrl")]
		[System.ComponentModel.DataAnnotations.StringLength(1000)]
		public string? DefaultStatuteUrl
		{
			get { return _defaultStatuteUrl; }
			set 
			{
				if (_defaultStatuteUrl != value)
				{
					_defaultStatuteUrl = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("cadSmsRegionAlertsEnabled")]
		public bool? CadSmsRegionAlertsEnabled
		{
			get { return _cadSmsRegionAlertsEnabled; }
			set 
			{
				if (_cadSmsRegionAlertsEnabled != value)
				{
					_cadSmsRegionAlertsEnabled = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("includeOnlineSearch")]
		public bool IncludeOnlineSearch
		{
			get { return _includeOnlineSearch; }
			set 
			{
				if (_includeOnlineSearch != value)
				{
					_includeOnlineSearch = value;
					RaisePropertyChanged();
				}
			}
		}
		
		/// <remarks>
		/// Use LiveScanConfigurationString instead.
		/// </remarks>
		[System.Obsolete("Use LiveScanConfigurationString instead.")]
		[System.Text.Json.Serialization.JsonPropertyName("liveScanConfiguration")]
		[System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
		public LiveScanFileConfig LiveScanConfiguration
		{
			get { return _liveScanConfiguration; }
			set 
			{
				if (_liveScanConfiguration != value)
				{
					_liveScanConfiguration = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("liveScanConfigurationString")]
		public string? LiveScanConfigurationString
		{
			get { return _liveScanConfigurationString; }
			set 
			{
				if (_liveScanConfigurationString != value)
				{
					_liveScanConfigurationString = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("collectionsSettings")]
		public string? CollectionsSettings
		{
			get { return _collectionsSettings; }
			set 
			{
				if (_collectionsSettings != value)
				{
					_collectionsSettings = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("processorDetails")]
		public string? ProcessorDetails
		{
			get { return _processorDetails; }
			set 
			{
				if (_processorDetails != value)
				{
					_processorDetails = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("warrantTemplate")]
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public string? WarrantTemplate
		{
			get { return _warrantTemplate; }
			set 
			{
				if (_warrantTemplate != value)
				{
					_warrantTemplate = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("allowWeakPersonEntry")]
		public bool AllowWeakPersonEntry
		{
			get { return _allowWeakPersonEntry; }
			set 
			{
				if (_allowWeakPersonEntry != value)
				{
					_allowWeakPersonEntry = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("canWarrant")]
		public bool CanWarrant
		{
			get { return _canWarrant; }
			set 
			{
				if (_canWarrant != value)
				{
					_canWarrant = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("cadNotifyEmail")]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string? CadNotifyEmail
		{
			get { return _cadNotifyEmail; }
			set 
			{
				if (_cadNotifyEmail != value)
				{
					_cadNotifyEmail = value;
					RaisePropertyChanged();
				}
			}
		}
		
		/// <remarks>
		/// Replaced by Official.CadAgencyId
		/// </remarks>
		[System.Obsolete("Replaced by Official.CadAgencyId")]
		[System.Text.Json.Serialization.JsonPropertyName("cadAgencyGroupId")]
		public System.Guid? CadAgencyGroupId
		{
			get { return _cadAgencyGroupId; }
			set 
			{
				if (_cadAgencyGroupId != value)
				{
					_cadAgencyGroupId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("cadSingleOfficerPerUnit")]
		public bool CadSingleOfficerPerUnit
		{
			get { return _cadSingleOfficerPerUnit; }
			set 
			{
				if (_cadSingleOfficerPerUnit != value)
				{
					_cadSingleOfficerPerUnit = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[System.Text.Json.Serialization.JsonPropertyName("appUpdatesITmanaged")]
		public bool AppUpdatesITmanaged
		{
			get { return _appUpdatesITmanaged; }
			set 
			{
				if (_appUpdatesITmanaged != value)
				{
					_appUpdatesITmanaged = value;
					RaisePropertyChanged();
				}
			}
		}
		
		/// <summary>
		/// Which chat the agency uses: 1 for the in-app chat, 0 for Teams.
		/// </summary>
		[System.Text.Json.Serialization.JsonPropertyName("useDM")]
		public int UseDM
		{
			get { return _useDM; }
			set 
			{
				if (_useDM != value)
				{
					_useDM = value;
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
