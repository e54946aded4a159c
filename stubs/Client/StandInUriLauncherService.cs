// Stand-in for the program's URI launcher (Police.Client UriLauncherService), which hands links to Windows
// to open in the app registered for their scheme. It keeps the links it is given, in
// order, and answers that every scheme has an app.
using Police.Base.Interfaces;

namespace StandIns;

public class StandInUriLauncherService : IUriLauncherService
{
    public List<Uri> Launched { get; } = [];

    public Task LaunchUriAsync(Uri uri)
    {
        Launched.Add(uri);
        return Task.CompletedTask;
    }

    public Task<bool> QueryUriSupportAsync(Uri uri) => Task.FromResult(true);
}
