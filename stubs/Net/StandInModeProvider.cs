// Stand-in for the program's mode provider (002 ModeSelectionService), which reads the mode from
// mode.txt in the Windows local folder or else asks the user (plan D11). It answers "live", a
// mode of stubs/ApiServer/Data/start.app.json.
using Labs.Client.Net;

namespace StandIns;

public class StandInModeProvider : IModeProvider
{
    public Task<string> GetModeAsync() => Task.FromResult("live");
}
