/*
 * Supplies a device identifier and a device name from Windows APIs. The identifier is worked out
 * on first read and cached in a field, while the name is queried again on each read.
 */
using Labs.Client.Services;
using Windows.Security.ExchangeActiveSyncProvisioning;
using Windows.Storage.Streams;
using Windows.System.Profile;
using Windows.System.UserProfile;

namespace Labs.WinUI.Services;

public class DeviceService : IDeviceService
{
    private string? _deviceId;

    public string DeviceId
    {
        get
        {
            if (!string.IsNullOrWhiteSpace(_deviceId))
            {
                return _deviceId;
            }

            var systemIdentificationInfo = SystemIdentification.GetSystemIdForPublisher();

            // When Windows reports a publisher-scoped system id, its buffer is read as a GUID
            // string; otherwise the advertising id is used. Either result is cached, but because
            // the check above uses IsNullOrWhiteSpace, an empty advertising id is fetched again on
            // the next read.
            return systemIdentificationInfo.Source != SystemIdentificationSource.None
                ? (_deviceId = DataReader.FromBuffer(systemIdentificationInfo.Id).ReadGuid().ToString())
#pragma warning disable CA1416 // This call site is reachable on all platforms
                : _deviceId = AdvertisingManager.AdvertisingId;
#pragma warning restore CA1416 // This call site is reachable on all platforms
        }
    }

    public string DeviceName
    {
        get
        {
            var deviceInformation = new EasClientDeviceInformation();

            return deviceInformation.FriendlyName;
        }
    }
}
