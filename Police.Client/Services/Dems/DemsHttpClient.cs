using System.Net.Http.Headers;
using System.Security.Claims;
using System.Text;
using Labs.Swagger.Core;
using Labs.WinUI.Services;

namespace Police.Client.Services.Dems;

/// <summary>
/// Makes the HttpClients for the DEMS server of the signed-in official: the address is the BaseUrl
/// of the official's DEMS login, and each request signs in with that login (HTTP Basic, the user
/// name being "{AgencyNumber}\{Login}").
/// </summary>
public class DemsHttpClient
{
    private readonly DemsSessionCache _sessionCache;
    private readonly IOfficialClient _officialClient;
    private readonly IClaimsPrincipalService _claimsPrincipalService;

    public DemsHttpClient(DemsSessionCache sessionCache, IOfficialClient officialClient, IClaimsPrincipalService claimsPrincipalService)
    {
        _sessionCache = sessionCache;
        _officialClient = officialClient;
        _claimsPrincipalService = claimsPrincipalService;
    }

    /// <summary>
    /// The caller owns the returned client. The login is read from the Core API once per session.
    /// </summary>
    public async Task<HttpClient> CreateHttpClientAsync(CancellationToken cancellationToken = default)
    {
        var login = _sessionCache.Login ??= await _officialClient.GetDEMSLoginAsync(_claimsPrincipalService.Current.GetUserGuid(), cancellationToken);
        var baseUrl = login.BaseUrl.EndsWith('/') ? login.BaseUrl : login.BaseUrl + "/";
        var client = new HttpClient { BaseAddress = new Uri(baseUrl) };
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
            Convert.ToBase64String(Encoding.UTF8.GetBytes($"{login.AgencyNumber}\\{login.Login}:{login.Password}")));
        return client;
    }
}
