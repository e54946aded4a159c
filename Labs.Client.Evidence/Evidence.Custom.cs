using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Labs.Client.Evidence;

#region Status

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Status : INotifyPropertyChanged
{
    private string _version;
    [JsonProperty("version", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Version
    {
        get => _version;
        set { if (_version != value) { _version = value; RaisePropertyChanged(); } }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

#endregion

#region User_Dems

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class User_Dems : INotifyPropertyChanged
{
    private int _userId;
    /// <summary>
    /// 警员Id
    /// </summary>
    [JsonProperty("userId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int UserId
    {
        get => _userId;
        set { if (_userId != value) { _userId = value; RaisePropertyChanged(); } }
    }

    private string _account;
    [JsonProperty("account", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Account
    {
        get => _account;
        set { if (_account != value) { _account = value; RaisePropertyChanged(); } }
    }

    private string _userName;
    [JsonProperty("userName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string UserName
    {
        get => _userName;
        set { if (_userName != value) { _userName = value; RaisePropertyChanged(); } }
    }

    private object _phoneNumber;
    [JsonProperty("phoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object PhoneNumber
    {
        get => _phoneNumber;
        set { if (_phoneNumber != value) { _phoneNumber = value; RaisePropertyChanged(); } }
    }

    private string _email;
    [JsonProperty("email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Email
    {
        get => _email;
        set { if (_email != value) { _email = value; RaisePropertyChanged(); } }
    }

    private int _roleId;
    [JsonProperty("roleId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int RoleId
    {
        get => _roleId;
        set { if (_roleId != value) { _roleId = value; RaisePropertyChanged(); } }
    }

    private string _roleName;
    [JsonProperty("roleName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string RoleName
    {
        get => _roleName;
        set { if (_roleName != value) { _roleName = value; RaisePropertyChanged(); } }
    }

    private object _parentId;
    [JsonProperty("parentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object ParentId
    {
        get => _parentId;
        set { if (_parentId != value) { _parentId = value; RaisePropertyChanged(); } }
    }

    private object _parentName;
    [JsonProperty("parentName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object ParentName
    {
        get => _parentName;
        set { if (_parentName != value) { _parentName = value; RaisePropertyChanged(); } }
    }

    private object _idNumber;
    [JsonProperty("idNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object IdNumber
    {
        get => _idNumber;
        set { if (_idNumber != value) { _idNumber = value; RaisePropertyChanged(); } }
    }

    private string _expireDate;
    [JsonProperty("expireDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string ExpireDate
    {
        get => _expireDate;
        set { if (_expireDate != value) { _expireDate = value; RaisePropertyChanged(); } }
    }

    private object _organization;
    [JsonProperty("organization", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object Organization
    {
        get => _organization;
        set { if (_organization != value) { _organization = value; RaisePropertyChanged(); } }
    }

    private int _isLock;
    [JsonProperty("isLock", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int IsLock
    {
        get => _isLock;
        set { if (_isLock != value) { _isLock = value; RaisePropertyChanged(); } }
    }

    private object _bindIp;
    [JsonProperty("bindIp", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object BindIp
    {
        get => _bindIp;
        set { if (_bindIp != value) { _bindIp = value; RaisePropertyChanged(); } }
    }

    private int _companyId;
    [JsonProperty("companyId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId
    {
        get => _companyId;
        set { if (_companyId != value) { _companyId = value; RaisePropertyChanged(); } }
    }

    private string _companyName;
    [JsonProperty("companyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string CompanyName
    {
        get => _companyName;
        set { if (_companyName != value) { _companyName = value; RaisePropertyChanged(); } }
    }

    private string _createTime;
    [JsonProperty("createTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string CreateTime
    {
        get => _createTime;
        set { if (_createTime != value) { _createTime = value; RaisePropertyChanged(); } }
    }

    private string _updateTime;
    [JsonProperty("updateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string UpdateTime
    {
        get => _updateTime;
        set { if (_updateTime != value) { _updateTime = value; RaisePropertyChanged(); } }
    }

    private object _creator;
    [JsonProperty("creator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object Creator
    {
        get => _creator;
        set { if (_creator != value) { _creator = value; RaisePropertyChanged(); } }
    }

    private object _lastLoginTime;
    [JsonProperty("lastLoginTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object LastLoginTime
    {
        get => _lastLoginTime;
        set { if (_lastLoginTime != value) { _lastLoginTime = value; RaisePropertyChanged(); } }
    }

    private int _sex;
    [JsonProperty("sex", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Sex
    {
        get => _sex;
        set { if (_sex != value) { _sex = value; RaisePropertyChanged(); } }
    }

    private object _roleCode;
    [JsonProperty("roleCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object RoleCode
    {
        get => _roleCode;
        set { if (_roleCode != value) { _roleCode = value; RaisePropertyChanged(); } }
    }

    private string _updater;
    [JsonProperty("updater", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Updater
    {
        get => _updater;
        set { if (_updater != value) { _updater = value; RaisePropertyChanged(); } }
    }

    private BwcInfo_Dems _bwcInfo;
    [JsonProperty("bwcInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public BwcInfo_Dems BwcInfo
    {
        get => _bwcInfo;
        set { if (_bwcInfo != value) { _bwcInfo = value; RaisePropertyChanged(); } }
    }

    private string _userNo;
    [JsonProperty("userNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string UserNo
    {
        get => _userNo;
        set { if (_userNo != value) { _userNo = value; RaisePropertyChanged(); } }
    }

    private string _isActive;
    [JsonProperty("isActive", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string IsActive
    {
        get => _isActive;
        set { if (_isActive != value) { _isActive = value; RaisePropertyChanged(); } }
    }

    private object _extendList;
    [JsonProperty("extendList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object ExtendList
    {
        get => _extendList;
        set { if (_extendList != value) { _extendList = value; RaisePropertyChanged(); } }
    }

    private object _userSnapId;
    [JsonProperty("userSnapId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object UserSnapId
    {
        get => _userSnapId;
        set { if (_userSnapId != value) { _userSnapId = value; RaisePropertyChanged(); } }
    }

    private object _hasPicture;
    [JsonProperty("hasPicture", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object HasPicture
    {
        get => _hasPicture;
        set { if (_hasPicture != value) { _hasPicture = value; RaisePropertyChanged(); } }
    }

    private HolsterInfo_Dems _holsterInfo;
    [JsonProperty("holsterInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public HolsterInfo_Dems HolsterInfo
    {
        get => _holsterInfo;
        set { if (_holsterInfo != value) { _holsterInfo = value; RaisePropertyChanged(); } }
    }

    private object _ifCurrent;
    [JsonProperty("ifCurrent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object IfCurrent
    {
        get => _ifCurrent;
        set { if (_ifCurrent != value) { _ifCurrent = value; RaisePropertyChanged(); } }
    }

    private object _language;
    [JsonProperty("language", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object Language
    {
        get => _language;
        set { if (_language != value) { _language = value; RaisePropertyChanged(); } }
    }

    private object _logoUrl;
    [JsonProperty("logoUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object LogoUrl
    {
        get => _logoUrl;
        set { if (_logoUrl != value) { _logoUrl = value; RaisePropertyChanged(); } }
    }

    private object _theme;
    [JsonProperty("theme", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object Theme
    {
        get => _theme;
        set { if (_theme != value) { _theme = value; RaisePropertyChanged(); } }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

#endregion

#region BwcInfo_Dems

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class BwcInfo_Dems : INotifyPropertyChanged
{
    private int _devId;
    [JsonProperty("devId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int DevId
    {
        get => _devId;
        set { if (_devId != value) { _devId = value; RaisePropertyChanged(); } }
    }

    private string _devNo;
    [JsonProperty("devNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string DevNo
    {
        get => _devNo;
        set { if (_devNo != value) { _devNo = value; RaisePropertyChanged(); } }
    }

    private int _devStatus;
    [JsonProperty("devStatus", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int DevStatus
    {
        get => _devStatus;
        set { if (_devStatus != value) { _devStatus = value; RaisePropertyChanged(); } }
    }

    private int _alarmState;
    [JsonProperty("alarmState", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int AlarmState
    {
        get => _alarmState;
        set { if (_alarmState != value) { _alarmState = value; RaisePropertyChanged(); } }
    }

    private int _onlineState;
    [JsonProperty("onlineState", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int OnlineState
    {
        get => _onlineState;
        set { if (_onlineState != value) { _onlineState = value; RaisePropertyChanged(); } }
    }

    private int _modelId;
    [JsonProperty("modelId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int ModelId
    {
        get => _modelId;
        set { if (_modelId != value) { _modelId = value; RaisePropertyChanged(); } }
    }

    private object _modelName;
    [JsonProperty("modelName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object ModelName
    {
        get => _modelName;
        set { if (_modelName != value) { _modelName = value; RaisePropertyChanged(); } }
    }

    private object _protocolType;
    [JsonProperty("protocolType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object ProtocolType
    {
        get => _protocolType;
        set { if (_protocolType != value) { _protocolType = value; RaisePropertyChanged(); } }
    }

    private object _protocolName;
    [JsonProperty("protocolName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object ProtocolName
    {
        get => _protocolName;
        set { if (_protocolName != value) { _protocolName = value; RaisePropertyChanged(); } }
    }

    private object _quan;
    [JsonProperty("quan", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object Quan
    {
        get => _quan;
        set { if (_quan != value) { _quan = value; RaisePropertyChanged(); } }
    }

    private object _createTime;
    [JsonProperty("createTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object CreateTime
    {
        get => _createTime;
        set { if (_createTime != value) { _createTime = value; RaisePropertyChanged(); } }
    }

    private object _updateTime;
    [JsonProperty("updateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object UpdateTime
    {
        get => _updateTime;
        set { if (_updateTime != value) { _updateTime = value; RaisePropertyChanged(); } }
    }

    private int _vehicleId;
    [JsonProperty("vehicleId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int VehicleId
    {
        get => _vehicleId;
        set { if (_vehicleId != value) { _vehicleId = value; RaisePropertyChanged(); } }
    }

    private object _companyInfo;
    [JsonProperty("companyInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object CompanyInfo
    {
        get => _companyInfo;
        set { if (_companyInfo != value) { _companyInfo = value; RaisePropertyChanged(); } }
    }

    private int _companyId;
    [JsonProperty("companyId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId
    {
        get => _companyId;
        set { if (_companyId != value) { _companyId = value; RaisePropertyChanged(); } }
    }

    private int _recordStatus;
    [JsonProperty("recordStatus", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int RecordStatus
    {
        get => _recordStatus;
        set { if (_recordStatus != value) { _recordStatus = value; RaisePropertyChanged(); } }
    }

    private ICollection<object> _channelList;
    [JsonProperty("channelList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public ICollection<object> ChannelList
    {
        get => _channelList;
        set { if (_channelList != value) { _channelList = value; RaisePropertyChanged(); } }
    }

    private object _stockStatus;
    [JsonProperty("stockStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object StockStatus
    {
        get => _stockStatus;
        set { if (_stockStatus != value) { _stockStatus = value; RaisePropertyChanged(); } }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

#endregion

#region HolsterInfo_Dems

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class HolsterInfo_Dems : INotifyPropertyChanged
{
    private int _id;
    /// <summary>
    /// Id
    /// </summary>
    [JsonProperty("id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int Id
    {
        get => _id;
        set { if (_id != value) { _id = value; RaisePropertyChanged(); } }
    }

    private string _devNo;
    [JsonProperty("devNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string DevNo
    {
        get => _devNo;
        set { if (_devNo != value) { _devNo = value; RaisePropertyChanged(); } }
    }

    private int _companyId;
    [JsonProperty("companyId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int CompanyId
    {
        get => _companyId;
        set { if (_companyId != value) { _companyId = value; RaisePropertyChanged(); } }
    }

    private string _companyName;
    [JsonProperty("companyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string CompanyName
    {
        get => _companyName;
        set { if (_companyName != value) { _companyName = value; RaisePropertyChanged(); } }
    }

    private int _policeId;
    [JsonProperty("policeId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public int PoliceId
    {
        get => _policeId;
        set { if (_policeId != value) { _policeId = value; RaisePropertyChanged(); } }
    }

    private string _userNo;
    [JsonProperty("userNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string UserNo
    {
        get => _userNo;
        set { if (_userNo != value) { _userNo = value; RaisePropertyChanged(); } }
    }

    private string _policeName;
    [JsonProperty("policeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string PoliceName
    {
        get => _policeName;
        set { if (_policeName != value) { _policeName = value; RaisePropertyChanged(); } }
    }

    private string _holsterStatus;
    [JsonProperty("holsterStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string HolsterStatus
    {
        get => _holsterStatus;
        set { if (_holsterStatus != value) { _holsterStatus = value; RaisePropertyChanged(); } }
    }

    private string _created;
    [JsonProperty("created", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Created
    {
        get => _created;
        set { if (_created != value) { _created = value; RaisePropertyChanged(); } }
    }

    private string _creator;
    [JsonProperty("creator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Creator
    {
        get => _creator;
        set { if (_creator != value) { _creator = value; RaisePropertyChanged(); } }
    }

    private string _updated;
    [JsonProperty("updated", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Updated
    {
        get => _updated;
        set { if (_updated != value) { _updated = value; RaisePropertyChanged(); } }
    }

    private string _updater;
    [JsonProperty("updater", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Updater
    {
        get => _updater;
        set { if (_updater != value) { _updater = value; RaisePropertyChanged(); } }
    }

    private object _delFlag;
    [JsonProperty("delFlag", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object DelFlag
    {
        get => _delFlag;
        set { if (_delFlag != value) { _delFlag = value; RaisePropertyChanged(); } }
    }

    private object _remark;
    [JsonProperty("remark", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public object Remark
    {
        get => _remark;
        set { if (_remark != value) { _remark = value; RaisePropertyChanged(); } }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

#endregion
