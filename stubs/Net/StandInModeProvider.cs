// Stand-in for the program's mode service (Police.Client ModeSelectionService), which keeps the mode in
// mode.txt in the Windows local folder or else asks the user. It keeps the mode in
// memory and starts at "live", a mode of stubs/ApiServer/Data/start.app.json.
using Labs.Client.Net;
using Police.Base.Interfaces;

namespace StandIns;

public class StandInModeProvider : IModeProvider, IModeSelectionService
{
    public string Mode { get; private set; } = "live";

    public Task<string> GetModeAsync() => Task.FromResult(Mode);

    public Task EnsureModeWrittenAsync() => Task.CompletedTask;

    public Task SetModeAsync(string mode)
    {
        Mode = mode;
        return Task.CompletedTask;
    }

    public Task DeleteModeFileAsync() => SetModeAsync(null);
}
