using Labs.Client.Net;
using Labs.Client.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Web.Start
{
    /// <summary>
    /// Base of the Start service clients. The Start service tells the base address of every other
    /// API (BaseAddressProvider), so its own address is a setting: BaseUrl, or LocalBaseUrl when
    /// UseStartLocal is set. The clients are created with new() and read these settings.
    /// </summary>
    public class StartBaseClient
    {
        /// <summary>
        /// The address of the Start service. The program sets it at start; a run here points it
        /// at this machine.
        /// </summary>
        public static string BaseUrl { get; set; }

        /// <summary>
        /// The address of the local Start service, used by a client whose UseStartLocal is set.
        /// </summary>
        public static string LocalBaseUrl { get; set; }

        private Lazy<JsonSerializerOptions> _settings;

        public StartBaseClient()
        {
            _settings = new Lazy<JsonSerializerOptions>(CreateSerializerSettings);
        }

        private JsonSerializerOptions CreateSerializerSettings()
        {
            var settings = new JsonSerializerOptions();
            UpdateJsonSerializerSettings(settings);
            return settings;
        }

        protected JsonSerializerOptions JsonSerializerSettings { get { return _settings.Value; } }

        /// <summary>
        /// Without a value the client keeps the HttpClient default of 100 seconds.
        /// </summary>
        public TimeSpan? Timeout { get; set; }

        /// <summary>
        /// When true, no bearer token is sent, for calls made before anyone has signed in.
        /// </summary>
        public bool DisableAuth { get; set; }

        /// <summary>
        /// When true, the calls go to LocalBaseUrl instead of BaseUrl.
        /// </summary>
        public bool UseStartLocal { get; set; }

        public static void UpdateJsonSerializerSettings(JsonSerializerOptions settings)
        {
            // Registers the generated context, so the types read and sent must be declared in it.
            settings.TypeInfoResolverChain.Add(StartJsonSerializerContext.Default);
        }

        protected virtual async Task<HttpClient> CreateHttpClientAsync(CancellationToken cancellationToken = default)
        {
            var httpClient = new HttpClient { BaseAddress = new Uri((UseStartLocal ? LocalBaseUrl : BaseUrl).TrimEnd('/') + "/") };
            if (Timeout.HasValue)
            {
                httpClient.Timeout = Timeout.Value;
            }
            if (!DisableAuth)
            {
                var accessToken = await AppServices.GetService<IAuthenticator>().GetAccessTokenAsync(cancellationToken);
                httpClient.DefaultRequestHeaders.Add("Authorization", $"Bearer {accessToken}");
            }
            return httpClient;
        }

        /// <summary>
        /// Sends a GET for the relative url and wraps the 200 body with the status and headers.
        /// Any other status, or a null body, becomes an ApiException.
        /// </summary>
        protected async Task<SwaggerResponse<T>> GetResponseAsync<T>(string url, CancellationToken cancellationToken)
        {
            using (var client_ = await CreateHttpClientAsync(cancellationToken).ConfigureAwait(false))
            {
                using (var request_ = new HttpRequestMessage())
                {
                    request_.Method = new HttpMethod("GET");
                    request_.Headers.Accept.Add(MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    request_.RequestUri = new Uri(url, UriKind.RelativeOrAbsolute);

                    var response_ = await client_.SendAsync(request_, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    try
                    {
                        var headers_ = Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }

                        var status_ = (int)response_.StatusCode;
                        if (status_ == 200)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<T>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_ == null)
                            {
                                throw new ApiException("Response was null which was not expected.", status_, string.Empty, headers_, null);
                            }
                            return new SwaggerResponse<T>(status_, headers_, objectResponse_);
                        }
                        else
                        {
                            var responseText_ = (response_.Content == null) ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (response_ != null)
                            response_.Dispose();
                    }
                }
            }
        }

        protected virtual async Task<T> ReadObjectResponseAsync<T>(HttpResponseMessage response, IReadOnlyDictionary<string, IEnumerable<string>> headers, CancellationToken cancellationToken)
        {
            try
            {
                using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                {
                    return await JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);
                }
            }
            catch (JsonException exception)
            {
                var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
                throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
            }
        }

        /// <summary>
        /// Appends name=value and '&' for a value that is set; the caller drops the last character.
        /// </summary>
        protected static void AppendQuery(System.Text.StringBuilder urlBuilder_, string name, string value)
        {
            if (value != null)
            {
                urlBuilder_.Append(Uri.EscapeDataString(name) + "=").Append(Uri.EscapeDataString(value)).Append("&");
            }
        }
    }
}
