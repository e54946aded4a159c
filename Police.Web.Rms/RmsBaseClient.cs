/*
 * Builds the HTTP client for the "rms" API by taking the base client and adding device identity
 * and location headers to it. A static helper configures JSON options so that null properties are
 * left out and the RMS serializer context is registered.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Police.Base.Services;

namespace Police.Web.Rms
{
    public class RmsBaseClient : ClientBase
    {
        public override string ApiName => "rms";

        protected override async Task<HttpClient> CreateHttpClientAsync(CancellationToken cancellationToken = default)
        {
            // The base client is created first, so the headers below are added on top of whatever
            // it already sets up.
            var httpClient = await base.CreateHttpClientAsync(cancellationToken);
            //!保存设备定位等信息
            httpClient.DefaultRequestHeaders.Add("deviceId", AppServices.GetService<IDeviceService>().DeviceId);
            // Coordinates use the invariant culture, so a comma-decimal locale still sends "12.5".
            httpClient.DefaultRequestHeaders.Add("longitude", AppServices.GetService<ILocator>().Position.Longitude.ToString(System.Globalization.CultureInfo.InvariantCulture));
            httpClient.DefaultRequestHeaders.Add("latitude", AppServices.GetService<ILocator>().Position.Latitude.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Default headers are captured once here, so a position change after creation is not
            // sent until a new client is created.
            httpClient.DefaultRequestHeaders.Add("deviceName", AppServices.GetService<IDeviceService>().DeviceName);
            return httpClient;
        }

        public static void UpdateJsonSerializerSettings(JsonSerializerOptions settings)
        {
            // Null-valued properties are skipped when writing, so an object with a null property
            // serializes without that key.
            settings.DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingNull;
            // Options become read-only after their first use, so this must run before the options
            // serialize anything.
            settings.AddContext<RmsJsonSerializerContext>();
        }
    }
}
