// Stand-in for the program's internet status service (Police.Client NetworkStatusService), which asks the
// Windows network information. A run here talks only to the stand-in API server on
// this machine, so it answers that there is a connection.
using Labs.Client.Interfaces;

namespace StandIns;

public class StandInInternetStatusService : IInternetStatusService
{
    public bool HasInternet() => true;
}
