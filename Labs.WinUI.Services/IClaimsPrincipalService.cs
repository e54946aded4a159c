/*
 * Declares a contract for reading, replacing and editing the claims of a current ClaimsPrincipal.
 */
using System.Collections.Generic;
using System.Security.Claims;

namespace Labs.WinUI.Services;
public interface IClaimsPrincipalService
{
    ClaimsPrincipal Current { get; }

    void SetCurrent(ClaimsPrincipal principal);

    void AddClaim(Claim claim);

    void AddClaims(IEnumerable<Claim> claims);

    void RemoveClaims(string claimType);

    void RemoveAllClaims();
}
