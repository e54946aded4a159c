/*
 * Defines token retrieval, sign-out and cloud-type checks for API calls. The apiId overload and
 * the MSAL token-cache members are marked obsolete.
 */
namespace Labs.Client.Net
{
	public interface IAuthenticator
	{
		[Obsolete("Use the version without apiId. The apiId parameter is now ignored")]
		Task<string> GetAccessTokenAsync(string apiId, CancellationToken cancellationToken = default);

		Task<string> GetAccessTokenAsync(CancellationToken cancellationToken = default);

		Task SignoutAsync();

		[Obsolete("Token Passing is no longer in use. Remove calls to this method.")]
		byte[] GetMsalTokenCache();

		[Obsolete("Token Passing is no longer in use. Remove calls to this method.")]
		void SetNewMsalTokenCache(byte[] newMsalTokenCache);

		void SetOverrideApiId(string apiId);

		/// <summary>
		/// The nullable result gives callers a third, undetermined case to handle.
		/// </summary>
		Task<bool?> CheckAzureCloudType();

		Task ResetAzureCloudType();
	}
}
