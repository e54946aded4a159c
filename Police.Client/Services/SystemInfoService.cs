/*
 * Collects device and OS facts into a string dictionary and merges display metrics into it. The
 * display metrics are cached as JSON in a file in a local folder. GetSystemInfo reads that file
 * first and queries the current view's display only when caching alone was not requested and the
 * file gave nothing. A fresh query is written back to the file. Errors are logged and the device
 * facts are still returned. GetComputerName prefers a domain-name host name and falls back to a
 * publisher-scoped system id.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Text.Json;
using System.Threading.Tasks;
using Windows.Graphics.Display;
using Windows.Networking.Connectivity;
using Windows.Security.ExchangeActiveSyncProvisioning;
using Windows.Storage;
using Windows.System.Profile;
using Labs.Client.Services;
using Police.Base.Interfaces;

namespace Police.Client.Services;

public class SystemInfoService : ISystemInfoService
{
    /// <summary>
    /// This is the file name joined to the folder from FileSystemCache, not a dictionary key.
    /// </summary>
    private const string _displayInfoKey = "displayInfo.json";

    public async Task<Dictionary<string, string>> GetSystemInfo(bool useCachedDisplayInfo = false)
    {
        var deviceInfo = new EasClientDeviceInformation();
        var analyticsInfoVersionInfo = AnalyticsInfo.VersionInfo;

        var deviceInfoDict = new Dictionary<string, string>
        {
            { "DeviceManufacturer", deviceInfo.SystemManufacturer },
            { "DeviceModel", deviceInfo.SystemProductName },
            { nameof(deviceInfo.OperatingSystem), deviceInfo.OperatingSystem },
            { "OperatingSystemVersion", analyticsInfoVersionInfo.DeviceFamilyVersion },
            { "OperatingSystemArchitecture", RuntimeInformation.OSArchitecture.ToString() },
            { nameof(analyticsInfoVersionInfo.DeviceFamily), analyticsInfoVersionInfo.DeviceFamily },
            { "Culture", CultureInfo.CurrentCulture.ToString() }
        };

        try
        {
            var displayInfoDict = new Dictionary<string, string>();
            var displayInfoFilePath = Path.Combine((await FileSystemCache.Instance.GetLocalFolderAsync()).Path, _displayInfoKey);
            if (File.Exists(displayInfoFilePath))
            {
                try
                {
                    var fileData = await File.ReadAllTextAsync(displayInfoFilePath);
                    // An unreadable or malformed file is swallowed by the empty catch, leaving the
                    // dictionary empty or null so that it is rebuilt below.
                    displayInfoDict = JsonSerializer.Deserialize(fileData, ClientJsonSerializerContext.Default.DictionaryStringString);
                }
                catch { }
            }

            // When true, the display is never queried, and the result holds only what the file
            // had, possibly no display keys at all.
            if (!useCachedDisplayInfo)
            {
                if (displayInfoDict is null || displayInfoDict.Count == 0)
                {
                    try
                    {
                        // If this or anything up to the file write throws, the catch logs it, and
                        // displayInfoDict keeps whatever was read earlier.
                        var displayInformation = DisplayInformation.GetForCurrentView();
                        displayInfoDict = new Dictionary<string, string>
                        {
                            { nameof(displayInformation.ResolutionScale), displayInformation.ResolutionScale.ToString() },
                            { nameof(displayInformation.ScreenHeightInRawPixels), displayInformation.ScreenHeightInRawPixels.ToString() },
                            { nameof(displayInformation.ScreenWidthInRawPixels), displayInformation.ScreenWidthInRawPixels.ToString() },
                            { nameof(displayInformation.DiagonalSizeInInches), (displayInformation.DiagonalSizeInInches?.ToString() ?? "0") },
                            { nameof(displayInformation.CurrentOrientation), displayInformation.CurrentOrientation.ToString() },
                            { nameof(displayInformation.NativeOrientation), displayInformation.NativeOrientation.ToString() }
                        };
                        var fileData = JsonSerializer.Serialize(displayInfoDict, ClientJsonSerializerContext.Default.DictionaryStringString);
                        // Each fresh query rewrites the file, so later cached calls return these
                        // values until the file is removed or emptied.
                        await File.WriteAllTextAsync(displayInfoFilePath, fileData);
                    }
                    catch (Exception e)
                    {
                        AppServices.GetService<ILogger>().LogException(e, customMessage: "FailedToGetSystemDisplayInfo");
                    }
                }
            }

            // Assigning through the indexer lets a display key overwrite a device key of the same
            // name instead of throwing. A null dictionary is skipped.
            displayInfoDict?.ToList().ForEach(x => deviceInfoDict[x.Key] = x.Value);
        }
        catch (Exception e)
        {
            AppServices.GetService<ILogger>().LogException(e, customMessage: "FailedToGetSystemDisplayInfo");
        }
        return deviceInfoDict;
    }

    public string GetComputerName()
    {
        // First check local device hostname
        var hostName = NetworkInformation.GetHostNames().FirstOrDefault(name => name.Type == Windows.Networking.HostNameType.DomainName)?.DisplayName;
        if (hostName is not null)
        {
            return hostName;
        }
        // unable to get hostname, default to get system device id
        var systemId = SystemIdentification.GetSystemIdForPublisher();
        // The fallback is the Base64 of the id bytes, an underscore, and then the name of the id's
        // Source value.
        return $"{Convert.ToBase64String(systemId.Id.ToArray())}_{systemId.Source}";
    }
}
