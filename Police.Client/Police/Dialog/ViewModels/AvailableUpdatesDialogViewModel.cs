/*
 * Shows the available application updates and installs them one at a time through the Windows
 * PackageManager, using each item's app installer URL. The constructor keeps only items that have
 * a download URL. Install All and single-item install or retry both go through
 * InstallUpdatesAsync. That method moves each item through its states and keeps an overall
 * progress bar that never moves backwards. It refreshes installed versions after each success and
 * finally recomputes the primary button from which items still lack the "Installed" text.
 * Deployment progress callbacks reach the items through the UI marshalling delegate.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Microsoft.UI.Xaml;
using Police.Models.ViewModels;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Services;
using Windows.Management.Deployment;

namespace Police.Dialog.ViewModels;

public sealed class AvailableUpdatesDialogViewModel : ViewModelBase
{
	/// <summary>
	/// Should return true when it has queued the action for the UI thread. A false return makes
	/// InvokeOnUiThread run the action inline.
	/// </summary>
	private readonly Func<Action, bool> _marshalToUiThread;

	private bool _isInstalling;

	private bool _isInstallationComplete;

	private double _overallProgressValue;

	private bool _isOverallIndeterminate;

	private string _overallStatusText;

	private string _overallProgressText;

	private string _primaryButtonText = "Install All";

	private string _closeButtonText = "Close";

	private bool _isPrimaryButtonEnabled = true;

	private bool _isCloseButtonEnabled = true;

	public ObservableCollection<AvailableUpdateDisplayItem> Updates { get; }

	public string HeaderText { get; }

	public bool IsInstalling
	{
		get => _isInstalling;
		private set => SetProperty(ref _isInstalling, value);
	}

	public bool IsInstallationComplete
	{
		get => _isInstallationComplete;
		private set => SetProperty(ref _isInstallationComplete, value);
	}

	public double OverallProgressValue
	{
		get => _overallProgressValue;
		private set => SetProperty(ref _overallProgressValue, value);
	}

	public bool IsOverallIndeterminate
	{
		get => _isOverallIndeterminate;
		private set => SetProperty(ref _isOverallIndeterminate, value);
	}

	public string OverallStatusText
	{
		get => _overallStatusText;
		private set => SetProperty(ref _overallStatusText, value);
	}

	public string OverallProgressText
	{
		get => _overallProgressText;
		private set => SetProperty(ref _overallProgressText, value);
	}

	public string PrimaryButtonText
	{
		get => _primaryButtonText;
		private set => SetProperty(ref _primaryButtonText, value);
	}

	public string CloseButtonText
	{
		get => _closeButtonText;
		private set => SetProperty(ref _closeButtonText, value);
	}

	public bool IsPrimaryButtonEnabled
	{
		get => _isPrimaryButtonEnabled;
		private set => SetProperty(ref _isPrimaryButtonEnabled, value);
	}

	public bool IsCloseButtonEnabled
	{
		get => _isCloseButtonEnabled;
		private set => SetProperty(ref _isCloseButtonEnabled, value);
	}

	public AvailableUpdatesDialogViewModel(IReadOnlyList<ApplicationTile> availableUpdates, Func<Action, bool> marshalToUiThread)
	{
		// A null delegate is replaced by one that always returns false, so every marshalled action
		// then runs on the calling thread.
		_marshalToUiThread = marshalToUiThread ?? ((Action _) => false);
		// Indexes are assigned before filtering, so numbering can skip. For tiles A (URL), B (no
		// URL) and C (URL), only A and C are kept, labelled "1." and "3.".
		Updates = new ObservableCollection<AvailableUpdateDisplayItem>((availableUpdates ?? Array.Empty<ApplicationTile>()).Select((ApplicationTile tile, int index) => new AvailableUpdateDisplayItem(index + 1, tile)).Where((AvailableUpdateDisplayItem x) => x.CanInstall));
		HeaderText = ((Updates.Count > 0) ? "The following applications have updates available:" : "No application updates were found.");
		OverallStatusText = ((Updates.Count == 0) ? "No application updates were found." : $"Ready to install {Updates.Count} application(s).");
		OverallProgressText = string.Empty;
		IsPrimaryButtonEnabled = true;
		IsCloseButtonEnabled = true;
		// With nothing to install, the dialog starts out complete, so HandleInstallClickAsync does
		// nothing and the primary button reads "Close".
		if (Updates.Count == 0)
		{
			IsInstallationComplete = true;
			PrimaryButtonText = "Close";
		}
	}

	public async Task HandleInstallClickAsync()
	{
		// Ignores clicks while an install runs or after everything is done, which prevents
		// overlapping install loops.
		if (!IsInstallationComplete && !IsInstalling)
		{
			await InstallAvailableUpdatesAsync();
		}
	}

	public async Task HandleInstallSingleClickAsync(AvailableUpdateDisplayItem update)
	{
		if (update == null || IsInstalling || !update.CanInstall || !update.IsInstallButtonEnabled)
		{
			return;
		}
		// Retry is recognised only by the button text that SetFailed sets.
		bool isRetry = update.InstallButtonText == "Retry";
		await InstallUpdatesAsync(new List<AvailableUpdateDisplayItem> { update }, isSingleInstall: true, isRetry);
	}

	private async Task InstallAvailableUpdatesAsync()
	{
		// Items whose button reads "Installed" are skipped. After a partial failure, Install All
		// therefore reinstalls only the failed or untouched items.
		List<AvailableUpdateDisplayItem> installableUpdates = Updates.Where((AvailableUpdateDisplayItem x) => x.CanInstall && x.InstallButtonText != "Installed").ToList();
		if (installableUpdates.Count == 0)
		{
			IsInstallationComplete = true;
			IsPrimaryButtonEnabled = false;
			OverallStatusText = "No installable updates were found.";
			OverallProgressText = string.Empty;
		}
		else
		{
			await InstallUpdatesAsync(installableUpdates, isSingleInstall: false);
		}
	}

	private async Task InstallUpdatesAsync(List<AvailableUpdateDisplayItem> installableUpdates, bool isSingleInstall, bool isRetry = false)
	{
		int completedCount = 0;
		int failedCount = 0;
		// One PackageManager instance serves every item in this run.
		PackageManager packageManager = new PackageManager();
		IsInstalling = true;
		IsPrimaryButtonEnabled = false;
		IsCloseButtonEnabled = false;
		IsOverallIndeterminate = false;
		PrimaryButtonText = (isSingleInstall ? "Installing..." : "Installing...");
		OverallProgressValue = 0.0;
		OverallStatusText = (isSingleInstall ? ("Installing " + installableUpdates[0].DisplayText + "...") : $"Installing 0 of {installableUpdates.Count} application(s)...");
		OverallProgressText = "0%";
		for (int index = 0; index < installableUpdates.Count; index++)
		{
			AvailableUpdateDisplayItem update = installableUpdates[index];
			update.SetInstalling();
			OverallStatusText = $"Installing {completedCount + failedCount + 1} of {installableUpdates.Count}: {update.DisplayText}";
			OverallProgressText = update.StatusText;
			// Raises the bar to the start of this item's share. For example, the second of 3 items
			// starts at about 33.3%.
			SetOverallProgressBoundary(completedCount + failedCount, installableUpdates.Count);
			bool isMicrosoftError = false;

			try
			{
				// On retry, the existing package is removed by full name first, except when the
				// tile Id is "rms" (compared case-insensitively). A failed removal is only logged,
				// and the install is still attempted.
				if (isRetry && !string.IsNullOrWhiteSpace(update.Tile?.FullName) && !update.Tile.Id.Equals("rms", StringComparison.OrdinalIgnoreCase))
				{
					try
					{
						await Task.Run(async () =>
						{
							await packageManager.RemovePackageAsync(update.Tile.FullName);
						});
					}
					catch (Exception ex2)
					{
						Logger?.LogException(ex2, "", "Failed to uninstall " + update.DisplayText + " before retry", "C:\\Agent\\_work\\1560\\s\\src\\Client\\Start365WinUI\\Police.Client\\ViewModels\\AvailableUpdatesDialogViewModel.cs", 212, "InstallUpdatesAsync");
					}
				}
				// An invalid URL throws before isMicrosoftError is set, so its message reaches the
				// user without the App Installer prefix.
				if (!Uri.TryCreate(update.DownloadUrl, UriKind.Absolute, out var appInstallerUri))
				{
					throw new InvalidOperationException("The app installer URL is invalid.");
				}
				try
				{
					// The add operation runs inside Task.Run with ForceTargetAppShutdown. The
					// Progress instance is created there, on a thread-pool thread, so its
					// callbacks go through InvokeOnUiThread before touching bound properties.
					await Task.Run(async () =>
					{
						var operation = packageManager.AddPackageByAppInstallerFileAsync(appInstallerUri, AddPackageByAppInstallerOptions.ForceTargetAppShutdown, null);
						Progress<DeploymentProgress> progressHandler = new Progress<DeploymentProgress>(delegate(DeploymentProgress progress)
						{
							InvokeOnUiThread(delegate
							{
								update.SetProgress(progress.percentage, progress.state.ToString());
								UpdateOverallProgress(completedCount, failedCount, installableUpdates.Count, progress.percentage, update.StatusText, update.DisplayText);
							});
						});
						await operation.AsTask(CancellationToken.None, progressHandler);
					});
				}
				catch
				{
					// Marks failures that come from the deployment call so the user message gets
					// the App Installer prefix. The exception is then rethrown to the shared
					// failure handler below.
					isMicrosoftError = true;
					throw;
				}
				await Task.Delay(1000);
				// The count is raised before the boundary call, so the bar jumps to the end of
				// this item's share, e.g. 2 of 3 done gives about 66.7%.
				completedCount++;
				SetOverallProgressBoundary(completedCount + failedCount, installableUpdates.Count);
				update.SetCompleted("Installed");
				// After the versions are refreshed, RefreshFromTile is called without an index so
				// the row shows the new installed version.
				await RefreshInstalledVersionsAsync();
				InvokeOnUiThread(delegate
				{
					update.RefreshFromTile();
				});
			}
			catch (Exception ex)
			{
				string text = ex.Message;
				if (isMicrosoftError)
				{
					text = "Microsoft App Installer returned the following message:\n" + text;
				}
				// A failure does not stop the loop; the remaining items are still attempted.
				failedCount++;
				SetOverallProgressBoundary(completedCount + failedCount, installableUpdates.Count);
				update.SetFailed(text);
				OverallStatusText = "Unable to install " + update.DisplayText;
				OverallProgressText = text;
				Logger?.LogException(ex, "", "Update install not completed for " + update.DisplayText, "C:\\Agent\\_work\\1560\\s\\src\\Client\\Start365WinUI\\Police.Client\\ViewModels\\AvailableUpdatesDialogViewModel.cs", 270, "InstallUpdatesAsync");
			}
		}
		// The bar is forced to 100 whether or not items failed, and both buttons are re-evaluated.
		OverallProgressValue = 100.0;
		IsInstalling = false;
		IsCloseButtonEnabled = true;
		UpdatePrimaryActionState();
		if (isSingleInstall)
		{
			OverallStatusText = ((failedCount == 0) ? ("Installed " + installableUpdates[0].DisplayText + ".") : ("Unable to install " + installableUpdates[0].DisplayText + "."));
			OverallProgressText = ((failedCount == 0) ? "Completed" : "Unable to install.");
		}
		else
		{
			// For example, 3 items with 1 failure give "Installed 2 application(s), 1 unable to
			// complete."
			OverallStatusText = ((failedCount == 0) ? $"Installed {completedCount} application(s)." : $"Installed {completedCount} application(s), {failedCount} unable to complete.");
			OverallProgressText = string.Empty;
		}
	}

	private void UpdatePrimaryActionState()
	{
		// Any installable item not yet showing "Installed" keeps Install All enabled. Otherwise
		// the dialog is marked complete and the button reads "Installed".
		bool hasPendingUpdates = Updates.Any((AvailableUpdateDisplayItem x) => x.CanInstall && x.InstallButtonText != "Installed");
		IsInstallationComplete = !hasPendingUpdates;
		IsPrimaryButtonEnabled = hasPendingUpdates;
		PrimaryButtonText = (hasPendingUpdates ? "Install All" : "Installed");
	}

	/// <summary>
	/// Combines finished items with the current item's fraction. For example, 4 items with 1 done
	/// and the current one at 50% give (1 + 0.5) / 4 × 100 = 37.5.
	/// </summary>
	private void UpdateOverallProgress(int completedCount, int failedCount, int totalCount, double currentPercentage, string currentState, string currentApp)
	{
		if (totalCount <= 0)
		{
			OverallProgressValue = 0.0;
			OverallProgressText = string.Empty;
			return;
		}
		double progress = (completedCount + failedCount + currentPercentage / 100.0) / totalCount * 100.0;
		// The value is clamped to 0–100 and never set below the current value, so late or
		// out-of-order callbacks cannot move the bar back.
		double value = Math.Max(0.0, Math.Min(100.0, progress));
		OverallProgressValue = Math.Max(OverallProgressValue, value);
		OverallProgressText = $"{currentApp}: {currentState} ({currentPercentage:0}%)";
	}

	/// <summary>
	/// Sets the bar to the whole-item share, e.g. 1 of 4 gives 25, and is ignored when the total is
	/// zero.
	/// </summary>
	private void SetOverallProgressBoundary(int completedUnits, int totalUnits)
	{
		if (totalUnits > 0)
		{
			double share = (double)completedUnits / totalUnits;
			double value = Math.Max(0.0, Math.Min(100.0, share * 100.0));
			OverallProgressValue = Math.Max(OverallProgressValue, value);
		}
	}

	/// <summary>
	/// Updates the installed versions on the shared application tiles and re-caches them. Errors
	/// are only logged, so a refresh failure never turns a finished install into a failed one.
	/// </summary>
	private async Task RefreshInstalledVersionsAsync()
	{
		try
		{
			AppServices.GetService<IPackageManagerService>()?.SetCurrentVersions(Lists.ApplicationTiles);
			await Lists.CacheApplicationTilesAsync();
			await Task.Yield();
		}
		catch (Exception ex)
		{
			ILogger logger = base.Logger;
			if (logger != null)
			{
				logger.LogException(ex, "", "RefreshInstalledVersionsAsyncFailed", "C:\\Agent\\_work\\1560\\s\\src\\Client\\Start365WinUI\\Police.Client\\ViewModels\\AvailableUpdatesDialogViewModel.cs", 338, "RefreshInstalledVersionsAsync");
			}
		}
	}

	private void InvokeOnUiThread(Action action)
	{
		// Runs the action inline when no delegate exists or the delegate declines it, so the
		// update is never dropped.
		if (_marshalToUiThread?.Invoke(action) != true)
		{
			action();
		}
	}
}
