/*
 * Contract exposing the current device's read-only identifier and name.
 */
namespace Labs.Client.Services
{
    public interface IDeviceService
    {
        string DeviceId { get; }
        string DeviceName { get; }
    }
}
