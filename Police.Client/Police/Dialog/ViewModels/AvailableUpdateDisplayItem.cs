/*
 * Holds the display and install state of one application update row in the updates dialog. The
 * constructor reads the logo, download URL and availability message from the tile once. The dialog
 * view model then moves the row through SetInstalling and SetProgress, ending in SetCompleted or
 * SetFailed. Every property setter goes through SetProperty, so bound controls follow each change.
 */
using Microsoft.UI.Xaml;
using Police.Models.ViewModels;
using Police.Web.Models;

namespace Police.Dialog.ViewModels;

public sealed class AvailableUpdateDisplayItem : ViewModelBase
{
	private string _displayText;

	private string _statusText;

	private double _progressValue;

	private string _progressText;

	private bool _isIndeterminate;

	private string _installButtonText;

	private bool _isInstallButtonEnabled;

	/// <summary>
	/// Tile may be null. In that case the null-conditional reads below fall back to the default
	/// logo, a null URL and placeholder display text.
	/// </summary>
	public ApplicationTile Tile { get; }

	public string AvailabilityText { get; }

	public Visibility AvailabilityVisibility { get; }

	public string Logo { get; }

	public string DownloadUrl { get; }

	public string DisplayText
	{
		get => _displayText;
		private set => SetProperty(ref _displayText, value);
	}

	public string StatusText
	{
		get => _statusText;
		private set => SetProperty(ref _statusText, value);
	}

	public double ProgressValue
	{
		get => _progressValue;
		private set => SetProperty(ref _progressValue, value);
	}

	public string ProgressText
	{
		get => _progressText;
		private set => SetProperty(ref _progressText, value);
	}

	public bool IsIndeterminate
	{
		get => _isIndeterminate;
		private set => SetProperty(ref _isIndeterminate, value);
	}

	public string InstallButtonText
	{
		get => _installButtonText;
		private set => SetProperty(ref _installButtonText, value);
	}

	public bool IsInstallButtonEnabled
	{
		get => _isInstallButtonEnabled;
		private set => SetProperty(ref _isInstallButtonEnabled, value);
	}

	/// <summary>
	/// DownloadUrl is fixed in the constructor, so CanInstall never changes for an item. The dialog
	/// uses it to filter rows and to decide whether Retry is enabled.
	/// </summary>
	public bool CanInstall => !string.IsNullOrWhiteSpace(DownloadUrl);

	public AvailableUpdateDisplayItem(int index, ApplicationTile tile)
	{
		Tile = tile;
		Logo = tile?.Logo ?? ApplicationTile.DefaultLogo;
		// A null tile gives a null DownloadUrl, which makes the item report as not installable.
		DownloadUrl = ((Labs.Client.Products.Application)tile)?.DownloadUrl;
		// The message and its visibility are both driven by a blank URL, so the text is shown only
		// when installing is impossible.
		AvailabilityText = (string.IsNullOrWhiteSpace(DownloadUrl) ? "Download URL is not configured for this application." : string.Empty);
		AvailabilityVisibility = (string.IsNullOrWhiteSpace(DownloadUrl) ? Visibility.Visible : Visibility.Collapsed);
		// RefreshFromTile runs before the status and button fields are set, so DisplayText
		// includes the 1-based index the dialog passes in.
		RefreshFromTile(index);
		StatusText = "Waiting to install.";
		ProgressText = string.Empty;
		ProgressValue = 0.0;
		IsIndeterminate = false;
		if (CanInstall)
		{
			InstallButtonText = "Install";
			IsInstallButtonEnabled = true;
		}
		else
		{
			InstallButtonText = "Unavailable";
			IsInstallButtonEnabled = false;
		}
	}

	/// <summary>
	/// Builds DisplayText from the tile's installed version and target version, substituting
	/// "Unknown", "Latest" or "Unknown Application" when a value is blank. For example, index 2,
	/// name "Foo", installed "1.0" and current "1.2" give "2. Foo (1.0 -&gt; 1.2)". When called
	/// with no index after an install, the number prefix is dropped.
	/// </summary>
	public void RefreshFromTile(int? index = null)
	{
		Labs.Client.Products.Application application = Tile;
		string installedVersion = ((!string.IsNullOrWhiteSpace(Tile?.CurrentInstalledVersion)) ? Tile.CurrentInstalledVersion : "Unknown");
		string targetVersion = (string.IsNullOrWhiteSpace(application?.CurrentVersion) ? "Latest" : application.CurrentVersion);
		string displayName = (string.IsNullOrWhiteSpace(application?.DisplayName) ? "Unknown Application" : application.DisplayName);
		DisplayText = (index.HasValue ? $"{index.Value}. {displayName} ({installedVersion} -> {targetVersion})" : $"{displayName} ({installedVersion} -> {targetVersion})");
	}

	public void SetInstalling()
	{
		StatusText = "Installing...";
		ProgressText = string.Empty;
		ProgressValue = 0.0;
		IsIndeterminate = false;
		InstallButtonText = "Installing...";
		IsInstallButtonEnabled = false;
	}

	public void SetProgress(double percentage, string stateText)
	{
		ProgressValue = percentage;
		// The "0" format rounds to a whole number, so 42.6 with state "Processing" gives
		// "Processing - 43%".
		ProgressText = $"{stateText} - {percentage:0}%";
		StatusText = "Installing...";
		IsIndeterminate = false;
	}

	public void SetCompleted(string statusText)
	{
		StatusText = statusText;
		ProgressValue = 100.0;
		ProgressText = "Completed";
		IsIndeterminate = false;
		InstallButtonText = "Installed";
		IsInstallButtonEnabled = false;
	}

	/// <summary>
	/// ProgressValue keeps the last reported value. The "Retry" text matters because the dialog
	/// checks it to decide on an uninstall before reinstalling.
	/// </summary>
	public void SetFailed(string errorText)
	{
		StatusText = errorText;
		ProgressText = "Unable to install.";
		IsIndeterminate = false;
		InstallButtonText = "Retry";
		// The button is re-enabled only when the item has a URL.
		IsInstallButtonEnabled = CanInstall;
	}

	/// <summary>
	/// Puts the row into the same disabled "Unavailable" state the constructor uses for an item
	/// without a URL.
	/// </summary>
	public void SetSkipped()
	{
		StatusText = "Skipped: no download URL.";
		ProgressText = string.Empty;
		ProgressValue = 0.0;
		IsIndeterminate = false;
		InstallButtonText = "Unavailable";
		IsInstallButtonEnabled = false;
	}
}
