/*
 * Models one application tile, adding installed state, user choices and computed flags and
 * captions to the base product record. Installed version, ownership and full name sit in backing
 * fields, and their setters call RaiseDerivedPropertiesChanged so the computed properties are
 * re-announced together. IsEnabled (start app, always enabled or owned) gates the update, tooltip,
 * download and beta flags. Those update flags come from CompareVersions, which checks the
 * installed version against CurrentVersion or MinimumVersion. Pin and auto-launch state is not
 * kept on the tile: it is read from and written to services resolved through AppServices on each
 * access.
 */
using System.Text.Json.Serialization;
using Police.Base.Interfaces;
using Police.Client.Services;
using Labs.Client;
using Labs.Client.Products;
using Labs.Client.Services;
using Labs.Swagger.Core;

namespace Police.Web.Models;

/// <summary>
/// Tile model for one application. Its computed properties are refreshed through
/// RaiseDerivedPropertiesChanged whenever the inputs it tracks change.
/// </summary>
public class ApplicationTile : Labs.Client.Products.Application
{
    public ApplicationTile()
    {
    }

    /// <summary>
    /// Builds a fresh tile holding only the listed descriptive fields, leaving out installed
    /// version, full name, the store flag and service-backed state. Assigning IsMyApp in the
    /// initializer runs its setter, so RaiseDerivedPropertiesChanged is called on the copy while it
    /// is built.
    /// </summary>
    public ApplicationTile GetComparableBase()
    {
        return new ApplicationTile
        {
            Id = Id,
            DisplayName = DisplayName,
            Protocol = Protocol,
            DownloadUrl = DownloadUrl,
            IconUrl = IconUrl,
            BetaUrl = BetaUrl,
            MinimumVersion = MinimumVersion,
            CurrentVersion = CurrentVersion,
            IsNotifyUserOfCurrentVersion = IsNotifyUserOfCurrentVersion,
            Group = Group,
            IsMyApp = IsMyApp,
            PackageFamilyName = PackageFamilyName
        };
    }
    /// <summary>
    /// Static and not const, so the one value is shared by every tile.
    /// </summary>
    public static string DefaultLogo = "ms-appx:///Assets/Icons/Default_Icon.png";

    [JsonIgnore]
    public string? CurrentInstalledVersion
    {
        get => currentInstalledVersion;
        set
        {
            currentInstalledVersion = value;
            RaiseDerivedPropertiesChanged();
        }
    }

    public bool IsMyApp
    {
        get => isMyApp;
        set
        {
            isMyApp = value;
            RaiseDerivedPropertiesChanged();
        }
    }

    [JsonIgnore]
    public string? FullName
    {
        get => _fullName;
        set
        {
            _fullName = value;
            RaiseDerivedPropertiesChanged();
        }
    }

    public string Logo => $"ms-appdata:///local/AppIcons/{Id}.png";

    public void LogoUpdated()
    {
        RaisePropertyChanged(nameof(Logo));
    }

    /// <summary>
    /// The service is resolved on each read, and only reached when IsEnabled and HasBetaUrl both
    /// hold, because &amp;&amp; short-circuits.
    /// </summary>
    [JsonIgnore]
    public bool HasBetaDownloadUrlAndBetaEnabled => IsEnabled && HasBetaUrl && AppServices.GetService<IBetaSettingService>().UsingBeta;

    /// <summary>
    /// The Start tile is always enabled; other tiles need IsAlwaysEnabled or IsMyApp. Since IsMyApp
    /// feeds this, its setter re-raises the whole derived set.
    /// </summary>
    public bool IsEnabled => IsStartApp || IsAlwaysEnabled || IsMyApp;

    /// <summary>
    /// A disabled tile always shows the licence message. An enabled one shows the required-update
    /// text ahead of the plain update text, and null when no update applies.
    /// </summary>
    [JsonIgnore]
    public string? Tooltip
    {
        get
        {
            if (IsEnabled)
            {
                if (HasForceUpdate)
                {
                    return "Required Update Available!";
                }
                if (HasNotifyUserUpdate)
                {
                    return "Update Available!";
                }
                return null;
            }
            return DisplayName + " license required to use.";
        }
    }

    public bool IsStartApp => Id == "Start";

    [JsonIgnore]
    public bool HasUpdate => HasNotifyUserUpdate;

    /// <summary>
    /// Needs a non-blank full name, enablement and beta in use; HasBetaUrl also rules out store
    /// apps and tiles with no beta URL.
    /// </summary>
    [JsonIgnore]
    public bool CanUninstall => !string.IsNullOrWhiteSpace(FullName) && IsEnabled &&
                                HasBetaUrl && AppServices.GetService<IBetaSettingService>().UsingBeta;

    public bool IsStartAppVisibility => IsStartApp;

    /// <summary>
    /// True when the installed version parses lower than CurrentVersion and the notify flag is set;
    /// an unset installed version makes CompareVersions return false.
    /// </summary>
    [JsonIgnore]
    public bool HasNotifyUserUpdate =>
        IsEnabled && CompareVersions(CurrentInstalledVersion!, CurrentVersion) && IsNotifyUserOfCurrentVersion;

    /// <summary>
    /// Ignores the notify flag: once enabled, any installed version below MinimumVersion counts.
    /// </summary>
    [JsonIgnore]
    public bool HasForceUpdate => IsEnabled && CompareVersions(CurrentInstalledVersion!, MinimumVersion);

    /// <summary>
    /// Reads as !IsEnabled || (!HasNotifyUserUpdate &amp;&amp; !HasForceUpdate), because &amp;&amp;
    /// binds tighter than ||.
    /// </summary>
    [JsonIgnore]
    public bool HasNoUpdate => !IsEnabled || !HasNotifyUserUpdate && !HasForceUpdate;

    public bool HasDownloadUrl => !IsStore && IsEnabled && !string.IsNullOrWhiteSpace(DownloadUrl);

    public bool HasBetaUrl => !IsStore && IsEnabled && !string.IsNullOrEmpty(BetaUrl);

    [JsonIgnore]
    public bool HasLearnMoreUrl => !string.IsNullOrWhiteSpace(LearnMoreUrl) &&
                                   Uri.TryCreate(LearnMoreUrl, UriKind.Absolute, out _);

    /// <summary>
    /// Asked of the pinned service on every read. This name is not in
    /// RaiseDerivedPropertiesChanged, so Pin and Unpin raise it themselves.
    /// </summary>
    [JsonIgnore]
    public bool IsPinned => AppServices.GetService<IPinnedService>().IsSaved(Id);

    [JsonIgnore]
    public bool IsPortalUrl
    {
        get
        {
            // A web portal is an http or https protocol, or one with an app-name override. Ixnotro,
            // QR and .pbit tiles are excluded.
            return IsIxnotroOrQr() == false && Protocol?.EndsWith(".pbit") != true && (Protocol?.StartsWith("http://") == true
                                                                                     || Protocol?.StartsWith("https://") == true
                                                                                     || string.IsNullOrWhiteSpace(OverrideProtocolWithAppNameInStartApi) == false);
        }
    }

    public void Pin()
    {
        AppServices.GetService<IPinnedService>().Add(Id);
        RaisePropertyChanged(nameof(IsPinned));
    }

    public void Unpin()
    {
        AppServices.GetService<IPinnedService>().Remove(Id);
        RaisePropertyChanged(nameof(IsPinned));
    }

    [JsonIgnore]
    public bool IsAutoLaunchVisible => IsStartApp || !IsEnabled;

    [JsonIgnore]
    public bool IsAutoLaunch => AppServices.GetService<IAutoLaunchService>().IsSaved(Id);

    /// <summary>
    /// Saves the id with the auto-launch service, then raises the whole derived set, which includes
    /// IsAutoLaunch.
    /// </summary>
    public void AutoLaunch()
    {
        AppServices.GetService<IAutoLaunchService>().Add(Id);
        RaiseDerivedPropertiesChanged();
    }

    public void UnAutoLaunch()
    {
        AppServices.GetService<IAutoLaunchService>().Remove(Id);
        RaiseDerivedPropertiesChanged();
    }

    public bool IsIxnotroOrQr()
    {
        return Group == ApplicationGroup.Ixnotro || IsQrCode;
    }

    [JsonIgnore]
    public string BorderBrushKey
    {
        get
        {
            // The forced update is checked first, so a tile with both kinds of update gets Red.
            // BorderThickness tests the same two flags, so a border of width 1 always comes with a
            // non-transparent key.
            if (HasForceUpdate)
            {
                return "Red";
            }
            if (HasNotifyUserUpdate)
            {
                return "SystemAccentColor";
            }
            return "Transparent";
        }
    }

    [JsonIgnore]
    public double BorderThickness
    {
        get
        {
            if (HasForceUpdate || HasNotifyUserUpdate)
            {
                return 1;
            }
            return 0;
        }
    }

    /// <summary>
    /// DownloadMenuText and StoreMenuText share one precedence: required update, then plain update,
    /// then the bare label.
    /// </summary>
    [JsonIgnore]
    public string DownloadMenuText
    {
        get
        {
            if (HasForceUpdate)
            {
                return "Install (Required Update Available)";
            }
            if (HasUpdate)
            {
                return "Install (Update Available)";
            }
            return "Install";
        }
    }

    [JsonIgnore]
    public string StoreMenuText
    {
        get
        {
            if (HasForceUpdate)
            {
                return "Store (Required Update Available)";
            }
            if (HasUpdate)
            {
                return "Store (Update Available)";
            }
            return "Store";
        }
    }

    public bool IsStore
    {
        get => _isStore;
        set
        {
            _isStore = value;
            RaisePropertyChanged(nameof(IsStore));
        }

    }

    /// <summary>
    /// Returns true only when both strings parse as System.Version and the first is lower. Parts
    /// compare numerically, so 1.9.0 against 1.10.0 gives true. Blank or unparsable input gives
    /// false.
    /// </summary>
    private bool CompareVersions(string currentVersionString, string minimumVersionString)
    {
        if (string.IsNullOrWhiteSpace(minimumVersionString) || string.IsNullOrWhiteSpace(currentVersionString))
        {
            return false;
        }
        try
        {
            Version.TryParse(currentVersionString, out var currentVersion);
            Version.TryParse(minimumVersionString, out var minimumVer);
            if (currentVersion is not null && minimumVer is not null)
            {
                return currentVersion < minimumVer;
            }
        }
        catch
        {
            // ignored
        }
        return false;
    }

    /// <summary>
    /// Calls RaisePropertyChanged for a fixed list of names. A new computed property that reads
    /// IsMyApp, the installed version, the full name or the auto-launch service is only
    /// re-announced if its name is added here.
    /// </summary>
    public void RaiseDerivedPropertiesChanged()
    {
        RaisePropertyChanged(nameof(IsAutoLaunch));
        RaisePropertyChanged(nameof(HasBetaDownloadUrlAndBetaEnabled));
        RaisePropertyChanged(nameof(HasUpdate));
        RaisePropertyChanged(nameof(HasNotifyUserUpdate));
        RaisePropertyChanged(nameof(HasForceUpdate));
        RaisePropertyChanged(nameof(Tooltip));
        RaisePropertyChanged(nameof(CurrentInstalledVersion));
        RaisePropertyChanged(nameof(IsMyApp));
        RaisePropertyChanged(nameof(IsEnabled));
        RaisePropertyChanged(nameof(CanUninstall));
        RaisePropertyChanged(nameof(IsPortalUrl));
        RaisePropertyChanged(nameof(IsAutoLaunchVisible));
        RaisePropertyChanged(nameof(BorderBrushKey));
        RaisePropertyChanged(nameof(BorderThickness));
        RaisePropertyChanged(nameof(DownloadMenuText));
        RaisePropertyChanged(nameof(StoreMenuText));
        RaisePropertyChanged(nameof(IsStartAppVisibility));
    }

    private string? currentInstalledVersion;

    private bool isMyApp;

    private string? _fullName;

    private bool _isStore;

}
