/*
 * Extension methods that read, add and remove claims on a ClaimsPrincipal and answer questions
 * about the signed-in user from them. Methods that change claims cast principal.Identity to
 * ClaimsIdentity and change only that identity, while most readers search principal.Claims.
 * Permission checks look for claims of type "Permission" with an exact value. The display name is
 * found by matching the user's id against the cached Lists.Officials.
 */
using Police.Web.Services;
using System.Security.Claims;

namespace Police.Web.Extensions
{
    public static class PrincipalExtensions
    {

        /// <summary>
        /// A simple check to see if the identity contains any Permission claims.
        /// </summary>
        /// <returns>true if the principal has any Permission claims</returns>
        public static bool HasPermissions(this ClaimsPrincipal principal)
        {
            return principal.Claims.Any(x => x.Type == "Permission");
        }

        /// <summary>
        /// A simple method to add multiple claims to a principal.
        /// </summary>
        /// <param name="principal">The ClaimsPrincipal</param>
        /// <param name="claims">An enumerable of claims to be added.</param>
        public static void AddNewClaims(this ClaimsPrincipal principal, IEnumerable<Claim> claims)
        {
            foreach (var claim in claims)
            {
                AddNewClaim(principal, claim);
            }
        }

        /// <summary>
        /// A simple method to add a claim to a principal.
        /// </summary>
        /// <param name="principal">The ClaimsPrincipal</param>
        /// <param name="claim">The claim to be added.</param>
        public static void AddNewClaim(this ClaimsPrincipal principal, Claim claim)
        {
            ClaimsIdentity identity = (ClaimsIdentity)principal.Identity;
            // A claim is skipped when one with the same type and value already exists, so adding
            // the same role twice leaves one copy; the same type with a different value is still
            // added.
            if (!identity.HasClaim(x => x.Type == claim.Type && x.Value == claim.Value))
            {
                identity.AddClaim(claim);
            }
        }

        /// <summary>
        /// A simple method to remove all claims of claimType from the principal.
        /// </summary>
        public static void RemoveClaims(this ClaimsPrincipal principal, string claimType)
        {
            var identity = (ClaimsIdentity)principal.Identity;

            // The matches are copied to a list first so removing claims does not change the
            // sequence being enumerated.
            foreach (var removeClaim in identity.Claims.Where(x => x.Type == claimType).ToList())
            {
                identity.RemoveClaim(removeClaim);
            }
        }

        /// <summary>
        /// A simple method to remove all claims from the principal.
        /// </summary>
        public static void RemoveAllClaims(this ClaimsPrincipal principal)
        {
            var identity = (ClaimsIdentity)principal.Identity;

            if (identity.Claims?.Any() == true)
            {
                foreach (var removeClaim in identity.Claims.ToList())
                {
                    identity.RemoveClaim(removeClaim);
                }
            }
        }

        /// <summary>
        /// Returns null when no claim of the type exists. A null principal surfaces as a
        /// NullReferenceException and is rethrown with the claim type. More than one claim of the
        /// type makes SingleOrDefault throw InvalidOperationException, which is not caught.
        /// </summary>
        public static string GetClaimValue(this ClaimsPrincipal principal, string claimType)
        {
            try
            {
                var claim = principal.Claims.SingleOrDefault(x => x.Type == claimType);
                return claim?.Value;
            }
            catch (NullReferenceException)
            {
                throw new ApplicationException($"Unable to get claim {claimType}, has principal: {principal != null}");
            }
        }

        public static string GetOptionalClaimValue(this ClaimsPrincipal principal, string claimType)
        {
            if (principal == null)
            {
                return null;
            }

            // Unlike GetClaimValue, a null principal gives null, and duplicate claims of the type
            // return the first one.
            var claim = principal.Claims?.FirstOrDefault(x => x.Type == claimType);

            return claim?.Value;
        }

        public static string GetUserName(this ClaimsPrincipal principal)
        {
            var claim = principal.Claims.SingleOrDefault(x => x.Type == "unique_name");
            return claim?.Value;
        }

        /// <summary>
        /// Guid.Parse throws when the claim is missing (null) or is not a well-formed GUID.
        /// </summary>
        public static Guid GetAgencyGuid(this ClaimsPrincipal principal)
        {
            var claim = principal.GetClaimValue("EnforcementAgencyId");
            return Guid.Parse(claim);
        }

        private static Labs.Swagger.Core.Official GetOfficial(this ClaimsPrincipal principal)
        {
            var id = principal.GetUserGuid();
            return Lists.Officials.FirstOrDefault(x => x.Id == id);
        }
        /// <summary>
        /// DisplayName wins when it is set; otherwise the given name and surname are joined with a
        /// space. If no official matches, both parts are null and the result is a single space " ".
        /// </summary>
        public static string GetDisplayUserName(this ClaimsPrincipal principal)
        {
            string userName = string.Empty;
            var official = GetOfficial(principal);
            if (!string.IsNullOrEmpty(official?.DisplayName))
            {
                userName = official?.DisplayName;
            }
            else
            {
                userName = official?.GivenName + " " + official?.Surname;
            }
            return userName;
        }

        public static bool IsSystemAdmin(this ClaimsPrincipal principal)
        {
            return principal.HasPermission("General_SystemAdmin");
        }

        public static bool IsBetaUser(this ClaimsPrincipal principal)
        {
            return principal.HasPermission("General_BetaUser");
        }

        /// <summary>
        /// Matching uses == on the value, so it is case-sensitive: "general_systemadmin" would not
        /// count as "General_SystemAdmin".
        /// </summary>
        private static bool HasPermission(this ClaimsPrincipal principal, string permission)
        {
            return principal.Claims.Any(x => x.Type == "Permission" && x.Value == permission);
        }

        public static string GetOptionalAzureUserId(this ClaimsPrincipal principal)
        {
            if (principal == null)
            {
                return null;
            }

            return principal.FindFirst("Azure_UserId")?.Value;
        }

        public static string GetOptionalAzureTenantId(this ClaimsPrincipal principal)
        {
            if (principal == null)
            {
                return null;
            }

            return principal.FindFirst("Azure_TenantId")?.Value;
        }
    }
}
