/*
 * Reads the current user's claims by fetching an access token from the authenticator and decoding
 * it as a JWT, so the claims come straight from the token payload; a malformed token makes the
 * JwtSecurityToken constructor throw.
 */
using Labs.Client.Net;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Base.Extensions
{
    public static class AuthenticatorExtensions
    {
        public static async Task<IEnumerable<Claim>> GetCurrentUserClaimsAsync(
            this IAuthenticator authenticator,
            CancellationToken cancellationToken = default)
        {
            var token = await authenticator.GetAccessTokenAsync(cancellationToken);
            var jwtSecurityToken = new JwtSecurityToken(token);
            return jwtSecurityToken.Claims;
        }
    }
}
