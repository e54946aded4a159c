// Stand-in for the one part of the program's client information provider (Labs.Client.Net
// AddUserDetailsInitializer, over Labs.Client.Services ClientInformationProvider) that needs
// Windows: the version, which it reads from the Windows package identity that a run here does not
// have. The name and application id are the program's own; the version is the program assembly's.
using Labs.Client.Net;

namespace StandIns;

public class StandInClientInformationProvider : AddUserDetailsInitializer, IClientInformationProvider
{
    public new string GetClientVersion() => typeof(AddUserDetailsInitializer).Assembly.GetName().Version?.ToString();
}
