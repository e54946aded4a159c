/*
 * Fetches a mode string asynchronously, without a cancellation token.
 */
namespace Labs.Client.Net
{
	public interface IModeProvider
	{
		Task<string> GetModeAsync();
	}
}
