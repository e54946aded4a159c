/*
 * Creates and hands out the app's storage folders: a folder under the Documents library, a cache
 * folder inside the app's local data folder, and a cache shared with the publisher's other apps.
 * InitializeAsync creates the Documents folder and stores its path and a future-access token in
 * local settings, and GetPublicFolderAsync reopens the folder through that stored token, so
 * initialization must run first. If initialization fails, it only logs, leaving no token behind.
 * Failures while getting the cache folder are logged and then rethrown to the caller.
 */
using Labs.Client.Services;
using Labs.Client.UIServices;

using System;
using System.IO;
using System.Threading.Tasks;

using Windows.Storage;
using Windows.Storage.AccessCache;

namespace Labs.WinUI.Services;

public class StorageFolderService : IStorageFolderService, IStorageFolderSetupService {

	private readonly ApplicationDataContainer _localSettings
		= ApplicationData.Current.LocalSettings;

	private const string PublicFolder = "publicFolder";
	/// <summary>
	/// One name serves both the local cache folder and the publisher cache folder.
	/// </summary>
	private const string Cache = "solnoVioRoot";
	private const string RootPath = "solnoVio Documents";

	private string GetSettingValue(string key) {
		// The cast throws if the stored value is not a string.
		return (string)_localSettings.Values[key];
	}

	private void SetSettingValue(string key, string value) {
		_localSettings.Values[key] = value;
	}

	public async Task InitializeAsync() {
		await InitializeFolderAsync(RootPath, PublicFolder);
	}

	public async Task<StorageFolder> GetPublicFolderAsync() {
		return await GetFolderBySettingTokenAsync(PublicFolder);
	}

	/// <summary>
	/// Directory.CreateDirectory does nothing when the folder already exists, so repeated calls
	/// return the same folder.
	/// </summary>
	public async Task<StorageFolder> GetAppCacheFolderAsync() {
		try {
			// Create the cache folder in LocalFolder
			var cacheFolder
				= Path.Combine(ApplicationData.Current.LocalFolder.Path, Cache);

			// Create the directory using Directory.CreateDirectory
			Directory.CreateDirectory(cacheFolder);

			// Get StorageFolder from the path
			var folder
				= await StorageFolder.GetFolderFromPathAsync(cacheFolder);

			return folder;
		} catch (UnauthorizedAccessException ex) {
			// Log access denied errors specifically
			AppServices.GetService<ILogger>()?.LogException(ex,
				$"Access denied when creating or accessing app cache folder. Path: {ApplicationData.Current.LocalFolder.Path}");
			// Rethrowing after logging keeps the original stack trace for the caller.
			throw;
		} catch (Exception ex) {
			// Log other errors
			AppServices.GetService<ILogger>()?.LogException(ex,
				@"Failed to get or create app cache folder.");
			throw;
		}
	}

	internal const string GetSharedCacheFolderErrorMessage
		= "This method is no longer used. Use either GetPublisherCache() for internal data that needs to be shared between apps, or GetPublicFolderAsync() to get the Documents folder for data that the end user needs to access directly (like documents)";

#pragma warning disable CS0612 // Type or member is obsolete
	/// <summary>
	/// Passing true makes any compiled call an error, and the throw covers calls that get past the
	/// compiler.
	/// </summary>
	[Obsolete(GetSharedCacheFolderErrorMessage, true)]
	public async Task<StorageFolder> GetSharedCacheFolderAsync() {
		throw new InvalidOperationException(GetSharedCacheFolderErrorMessage);
	}
#pragma warning restore CS0612

	public StorageFolder GetPublisherCache() {
		return ApplicationData.Current.GetPublisherCacheFolder(Cache);
	}

	private async Task InitializeFolderAsync(string folderName, string constant) {
		try {
			// Create the target folder under DocumentsLibrary
			var folderPath
				= Path.Combine(KnownFolders.DocumentsLibrary.Path, folderName);

			// Create the directory using Directory.CreateDirectory
			Directory.CreateDirectory(folderPath);

			// Get StorageFolder from the path
			var folder
				= await StorageFolder.GetFolderFromPathAsync(folderPath);

			// Keys are built as the constant plus a suffix, such as "publicFolder_Path" and
			// "publicFolder_Token", and GetFolderBySettingTokenAsync reads the token with that
			// same suffix.
			SetSettingValue($@"{constant}_Path", folder.Path);
			// The token is kept so the folder can be reopened in later sessions.
			var token = StorageApplicationPermissions.FutureAccessList.Add(folder);
			SetSettingValue($"{constant}_Token", token);
		} catch (UnauthorizedAccessException ex) {
			// Log access denied errors specifically
			AppServices.GetService<ILogger>()?.LogException(ex,
				$"Access denied when initializing folder '{folderName}'. Check DocumentsLibrary permissions in app manifest.");
		} catch (Exception ex) {
			// Log other errors and continue
			AppServices.GetService<ILogger>()?.LogException(ex,
				$"Failed to initialize folder '{folderName}'. Ensure DocumentsLibrary capability is declared in Package.appxmanifest.");
		}
	}

	private async Task<StorageFolder> GetFolderBySettingTokenAsync(string settingValue) {
		var token = GetSettingValue($@"{settingValue}_Token");
		var storageFolder
			= await StorageApplicationPermissions
				.FutureAccessList
				.GetFolderAsync(token);
		return storageFolder;
	}
}
