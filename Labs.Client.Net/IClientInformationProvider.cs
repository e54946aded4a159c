/*
 * Supplies client identity strings; name and version become request headers.
 */
namespace Labs.Client.Net
{
	public interface IClientInformationProvider
	{
		string GetClientName();

		string GetClientVersion();

		string GetClientApplicationId();
	}
}
