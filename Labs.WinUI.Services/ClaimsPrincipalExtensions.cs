/*
 * Reads claim values from a ClaimsPrincipal, returning the first matching claim's value or null
 * when no claim matches.
 */
using System.Security.Claims;

namespace Labs.WinUI.Services;

internal static class ClaimsPrincipalExtensions
{
    public static string? GetUserId(this ClaimsPrincipal principal)
    {
        // The user id comes from the "oid" claim, and only the first such claim counts.
        return principal.GetClaimValue("oid");
    }

    private static string? GetClaimValue(this ClaimsPrincipal principal, string claimType)
    {
        return principal.Claims.FirstOrDefault(x => x.Type == claimType)?.Value;
    }
}
