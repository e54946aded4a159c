/*
 * Checks that ClaimsPrincipalService sets a principal, merges added claims without duplicates,
 * removes claims by type or all at once, and rejects null.
 */
using System.Security.Claims;
using Labs.WinUI.Services;

namespace Police365.Tests;

public class WinUIServicesTests
{
    [Fact]
    public void TheCurrentUserIsSetAndItsClaimsChanged()
    {
        var service = new ClaimsPrincipalService();
        // Before SetCurrent, Current is usable and reports no user id.
        Assert.Null(service.Current.GetUserId());

        service.SetCurrent(new ClaimsPrincipal(new ClaimsIdentity([new Claim("oid", "u1"), new Claim("groups", "g1")])));
        // "g1" is added again but appears only once in the result.
        service.AddClaims([new Claim("groups", "g1"), new Claim("groups", "g2")]);

        Assert.Equal("u1", service.Current.GetUserId());
        Assert.Equal(["g1", "g2"], service.Current.GetGroupIds());
        service.RemoveClaims("groups");
        Assert.Empty(service.Current.GetGroupIds());
        service.RemoveAllClaims();
        Assert.Null(service.Current.GetUserId());
        Assert.Throws<ArgumentNullException>(() => service.SetCurrent(null));
    }
}
