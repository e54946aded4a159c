using Labs.Client.Services;

namespace Labs.Client.Net
{
	/// <summary>
	/// The program's client information: the name Start365 (the name its messages give it) and
	/// the version of its package; no application id of its own, so sign-in uses the default.
	/// </summary>
	public class AddUserDetailsInitializer : ClientInformationProvider
	{
		public AddUserDetailsInitializer()
			: base("Start365")
		{
		}
	}
}
