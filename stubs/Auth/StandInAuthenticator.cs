// Stand-in for the Azure AD sign-in (Labs.Client.Services Authenticator over MSAL), which is not rebuilt here.
// It signs nobody in: it hands out an unsigned JWT that carries the claims the program reads.
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using Labs.Client.Net;

namespace StandIns;

public class StandInAuthenticator : IAuthenticator, IAuthenticator2
{
    public List<Claim> Claims { get; } =
    [
        new("tid", "6f1c2a3b-0000-4000-8000-000000000001"),
        new("oid", "6f1c2a3b-0000-4000-8000-000000000002"),
        new("sub", "stand-in-subject-0002"),
        new("name", "Test Officer"),
        new("unique_name", "officer@agency.example"),
    ];

    public Task<string> GetAccessTokenAsync(CancellationToken cancellationToken = default) =>
        Task.FromResult(new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: Claims)));

    public Task<string> GetAccessTokenAsync(string apiId, CancellationToken cancellationToken = default) => GetAccessTokenAsync(cancellationToken);

    public Task<string> GetAccessTokenSilentAsync(CancellationToken cancellationToken = default) => GetAccessTokenAsync(cancellationToken);

    public Task SignoutAsync() => Task.CompletedTask;

    public Task SignOutAsync(CancellationToken cancellationToken = default) => Task.CompletedTask;

    public byte[] GetMsalTokenCache() => [];

    public void SetNewMsalTokenCache(byte[] newMsalTokenCache) { }

    public void SetOverrideApiId(string apiId) { }

    public Task<bool?> CheckAzureCloudType() => Task.FromResult<bool?>(false);

    public Task ResetAzureCloudType() => Task.CompletedTask;
}
