using System.Threading.Tasks;

namespace Labs.Client.Net;

/// <summary>
/// The new authenticator which does not require a client to know the ApiId
/// </summary>
public interface IAuthenticator2
{
	/// <summary>
	/// Get an Access Token Asynchronously for use in authenticating an API Request
	/// </summary>
	/// <remarks>
	/// The initial request for this may require the user to sign in interactively depending
	/// on whether the silent token acquisition attempts fail
	/// </remarks>
	/// <returns>The token string or an exception</returns>
	Task<string> GetAccessTokenAsync(CancellationToken cancellationToken = default);

	/// <summary>
	/// Get an access token silently (i.e. disregarding the fact that the silent attempt may fail
	/// and not attempting the alternative interactive auth
	/// </summary>
	Task<string> GetAccessTokenSilentAsync(CancellationToken cancellationToken = default);

	/// <summary>
	/// Sign out the current user
	/// </summary>
	Task SignOutAsync(CancellationToken cancellationToken = default);

}
