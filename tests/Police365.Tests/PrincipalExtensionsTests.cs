/*
 * Adds agency and permission claims to the authenticator, builds a principal from its current
 * claims and checks the principal extension helpers against them. The display name comes from the
 * Lists.Officials entry whose Id is the principal's user Guid.
 */
using Labs.Swagger.Core;
using Police.Web.Extensions;
using Police.Web.Services;
using Police.Base.Extensions;
using System.Security.Claims;

namespace Police365.Tests;

public class PrincipalExtensionsTests
{
    [Fact]
    public async Task PermissionsAgencyAndDisplayNameOfTheSignedInOfficer()
    {
        TestServices.Setup();
        var agencyId = Guid.NewGuid();
        TestServices.Authenticator.Claims.Add(new Claim("EnforcementAgencyId", agencyId.ToString()));
        TestServices.Authenticator.Claims.Add(new Claim("Permission", "General_BetaUser"));
        TestServices.Authenticator.Claims.Add(new Claim("Permission", "Warrants_View"));
        var principal = new ClaimsPrincipal(new ClaimsIdentity(await TestServices.Authenticator.GetCurrentUserClaimsAsync()));
        // Only the second official has the signed-in user's id, and with no DisplayName its name
        // is given name and surname joined.
        Lists.Officials = [new Official { Id = Guid.NewGuid(), DisplayName = "Someone Else" }, new Official { Id = principal.GetUserGuid(), GivenName = "Test", Surname = "Officer" }];

        // General_BetaUser makes IsBetaUser true; no claim here grants system admin.
        Assert.Equal((true, true, false), (principal.HasPermissions(), principal.IsBetaUser(), principal.IsSystemAdmin()));
        Assert.Equal(agencyId, principal.GetAgencyGuid());
        Assert.Equal("Test Officer", principal.GetDisplayUserName());
        // Removing every Permission claim leaves HasPermissions false.
        principal.RemoveClaims("Permission");
        Assert.False(principal.HasPermissions());
    }
}
