/*
 * Sends one device's list of installed applications as JSON to the support panel's
 * api/InstalledApp endpoint and turns any other answer than 200 into an exception. PostAsync
 * serializes an InstalledAppRequestDto, including its InstalledAppInfo list, with options this
 * client instance builds on first use. It sends the request through an HttpClient from the
 * inherited base and reads only the status and headers unless the call fails. On failure it throws
 * the ApiException declared here, with the status, the body text and the merged response and
 * content headers. The HttpClient, the request and the response are each disposed before PostAsync
 * returns or throws.
 */
namespace Police.Web.SupportPanel
{
    using System = global::System;

#pragma warning disable 1591
    /// <summary>
    /// Reports the solnoVio applications installed on this device to the support panel.
    /// </summary>
    public partial interface IInstalledAppClient
    {
        System.Threading.Tasks.Task PostAsync(InstalledAppRequestDto body, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Client for the api/InstalledApp endpoint. Each call gets a new HttpClient from
    /// CreateHttpClientAsync; any status but 200 becomes an ApiException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InstalledAppClient : SupportPanelBaseClient, IInstalledAppClient
    {
        /// <summary>
        /// Built on the first post and then reused for every later post by this instance. Lazy in
        /// its default mode builds them only once, even when posts overlap.
        /// </summary>
        private System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings;

        public InstalledAppClient()
        {
            _settings = new System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings);
        }

        private global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
        {
            // With default options, the property names come from the JsonPropertyName attributes,
            // and null properties are written as JSON null rather than left out.
            var settings = new global::System.Text.Json.JsonSerializerOptions();
            return settings;
        }

        /// <summary>
        /// Posts the device's installed applications.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task PostAsync(InstalledAppRequestDto body, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any HttpClient is created, so nothing is sent.
            if (body == null)
                throw new System.ArgumentNullException("body");

            var urlBuilder_ = new global::System.Text.StringBuilder();
            // A relative path, which HttpClient resolves against the base address of the client
            // that CreateHttpClientAsync returns.
            urlBuilder_.Append("api/InstalledApp");

            using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    var json_ = global::System.Text.Json.JsonSerializer.Serialize(body, _settings.Value);
                    var content_ = new global::System.Net.Http.StringContent(json_);
                    // StringContent starts as text/plain with a UTF-8 charset, so the server would
                    // not see JSON without this header. The parsed value carries no charset
                    // parameter.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    request_.RequestUri = new global::System.Uri(urlBuilder_.ToString(), global::System.UriKind.RelativeOrAbsolute);

                    // ResponseHeadersRead returns as soon as the headers arrive, so the body is
                    // read only on the error path.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                try
                {
                    // Response headers go in first, and content headers such as Content-Type are
                    // added after them. A key present in both keeps the content header's value.
                    var headers_ = global::System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    if (response_.Content != null && response_.Content.Headers != null)
                    {
                        foreach (var item_ in response_.Content.Headers)
                            headers_[item_.Key] = item_.Value;
                    }

                    var status_ = (int)response_.StatusCode;
                    // Only 200 counts as success, and its body is never read. A 201 or 204, for
                    // example, goes to the else branch and throws.
                    if (status_ == 200)
                    {
                        return;
                    }
                    else
                    {
                        // If there is no content, the exception's Response is null.
                        var responseText_ = ( response_.Content == null ) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                        throw new ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", status_, responseText_, headers_, null);
                    }
                }
                finally
                {
                    // Runs both after the return and after the throw. The request and the
                    // HttpClient are released by their using blocks.
                    if (response_ != null)
                        response_.Dispose();
                }
                }
            }
        }
    }

    /// <summary>
    /// The installed applications of one device, with the device's name and system details.
    /// </summary>
    public partial class InstalledAppRequestDto
    {
        /// <summary>
        /// A null list is sent as "appVersions": null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("appVersions")]
        public System.Collections.Generic.List<InstalledAppInfo> AppVersions { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("platform")]
        public string Platform { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deviceName")]
        public string DeviceName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deviceInfo")]
        public System.Collections.Generic.Dictionary<string, string> DeviceInfo { get; set; }
    }

    public partial class InstalledAppInfo
    {
        [System.Text.Json.Serialization.JsonPropertyName("appName")]
        public string AppName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("packageName")]
        public string PackageName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("version")]
        public string Version { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("appInstallerLocation")]
        public string AppInstallerLocation { get; set; }
    }

    /// <summary>
    /// Thrown by the support panel clients when the server answers with a status they do not
    /// expect. It carries the status, the body text and the headers.
    /// </summary>
    public class ApiException : System.Exception
    {
        /// <summary>
        /// Same shape as the warrants ApiException but a separate type in this namespace, so a
        /// catch written for one does not catch the other.
        /// </summary>
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }

        public ApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Exception innerException)
            : base(message, innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }
    }
}
