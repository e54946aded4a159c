/*
 * Adds extension methods that read identity values from a ClaimsPrincipal by short claim type,
 * plus a selector for the current thread's principal.
 */
using System.Net.Http;
using System.Security.Claims;

namespace System.Security.Claims
{
	public static class ClaimsPrincipalExtensions
	{
		public static string GetTenantId(this ClaimsPrincipal principal) => GetClaimValue(principal, "tid");

		/// <summary>
		/// Guid.Parse throws when the "tid" claim is absent, since GetTenantId then returns null,
		/// or when its value is not a GUID.
		/// </summary>
		public static Guid GetTenantGuid(this ClaimsPrincipal principal) => Guid.Parse(principal.GetTenantId());

		public static string GetUserId(this ClaimsPrincipal principal) => GetClaimValue(principal, "oid");

		public static Guid GetUserGuid(this ClaimsPrincipal principal) => Guid.Parse(principal.GetUserId());

		public static string GetUserName(this ClaimsPrincipal principal) => GetClaimValue(principal, "name");

		public static string GetUniqueName(this ClaimsPrincipal principal) => GetClaimValue(principal, "unique_name");

		/// <summary>
		/// Returns every "groups" claim value, or an empty sequence when there are none.
		/// </summary>
		public static IEnumerable<string> GetGroupIds(this ClaimsPrincipal principal) => principal.Claims.Where(x => x.Type == "groups").Select(x => x.Value);

		/// <summary>
		/// Claim types must match exactly, including case. Only the first claim of that type
		/// counts, and null is returned when none exists.
		/// </summary>
		private static string GetClaimValue(this ClaimsPrincipal principal, string claimType) => 
			(principal.Claims.FirstOrDefault(x => x.Type == claimType)?.Value);
	}

	public static class ClaimsPrincipalSelectors
	{
		/// <summary>
		/// Gives null when the thread principal is not a ClaimsPrincipal.
		/// </summary>
		public static ClaimsPrincipal FromThread() => Thread.CurrentPrincipal as ClaimsPrincipal;
	}
}
