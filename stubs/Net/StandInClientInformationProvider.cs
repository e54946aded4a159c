// Stand-in for the program's client information provider, which reads the name and version from
// the Windows package identity that a run here does not have (plan D11).
using Labs.Client.Net;

namespace StandIns;

public class StandInClientInformationProvider : IClientInformationProvider
{
    public string GetClientName() => "Police365";

    public string GetClientVersion() => "1.0.0.0";

    public string GetClientApplicationId() => null;
}
