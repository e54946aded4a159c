/*
 * Reads the tenant, the display name and the unique name from the claims of the test
 * authenticator's current token, and checks that a principal with no claims gives a null tenant
 * id.
 */
using Police.Base.Extensions;
using System.Security.Claims;

namespace Police365.Tests;

public class ClaimsTests
{
    [Fact]
    public async Task ClaimsOfTheCurrentTokenAreRead()
    {
        TestServices.Setup();

        var principal = new ClaimsPrincipal(new ClaimsIdentity(await TestServices.Authenticator.GetCurrentUserClaimsAsync()));

        Assert.Equal(Guid.Parse("6f1c2a3b-0000-4000-8000-000000000001"), principal.GetTenantGuid());
        Assert.Equal("Test Officer", principal.GetUserName());
        Assert.Equal("officer@agency.example", principal.GetUniqueName());
        Assert.Null(new ClaimsPrincipal(new ClaimsIdentity()).GetTenantId());
    }
}
