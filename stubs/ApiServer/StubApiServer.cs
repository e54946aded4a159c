// Stand-in for the back-end services that the program's clients call: the Start service (which
// names the base address of every other API) and the REST APIs behind it. It keeps what clients
// send in memory (JsonStore) and answers from that; the Start service's list of applications is
// the data file Data/start.app.json.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace ApiServer;

public sealed class StubApiServer : IAsyncDisposable
{
    private readonly WebApplication _app;

    private StubApiServer(WebApplication app, JsonStore store)
    {
        _app = app;
        Store = store;
    }

    /// <summary>
    /// The address the server listens on, ending in '/', such as "http://127.0.0.1:41234/".
    /// </summary>
    public string Address => _app.Urls.First().TrimEnd('/') + "/";

    /// <summary>
    /// The records of every collection, seeded from Data/{api}.{collection}.json.
    /// </summary>
    public JsonStore Store { get; }

    /// <summary>
    /// Every request received, as "GET /start/api/app?mode=live", in order.
    /// </summary>
    public ConcurrentQueue<string> Requests { get; } = new();

    /// <summary>
    /// Starts the server on the url; port 0 picks a free port (read it from Address).
    /// </summary>
    public static async Task<StubApiServer> StartAsync(string url = "http://127.0.0.1:0")
    {
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.WebHost.UseUrls(url);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var store = new JsonStore();
        store.Load(Path.Combine(AppContext.BaseDirectory, "Data"));
        builder.Services.AddSingleton(store);
        builder.Services.AddSignalR();
        var server = new StubApiServer(builder.Build(), store);
        server._app.Use((context, next) =>
        {
            server.Requests.Enqueue($"{context.Request.Method} {context.Request.Path}{context.Request.QueryString}");
            return next(context);
        });
        server.MapRoutes(server._app);
        await server._app.StartAsync();
        return server;
    }

    /// <summary>
    /// The APIs the server answers. An API whose client follows the generic REST shape needs one
    /// MapRestApi line; a route of its own (another path or reply) is mapped beside it, and a
    /// literal path wins over the generic {collection}/{id}.
    /// </summary>
    private void MapRoutes(WebApplication app)
    {
        app.MapStartService(Store);
        app.MapRestApi("core", Store);
        app.MapCoreRoutes(Store);
        app.MapRestApi("products", Store);
        // ApplicationsClient.GetByPackageFamilyNameAsync: the application with that package family name.
        app.MapGet("/products/api/applications/packagefamilyname/{packageFamilyName}", (string packageFamilyName) =>
            Store.Find("products/applications", []).FirstOrDefault(application =>
                string.Equals(application["packageFamilyName"]?.ToString(), packageFamilyName, StringComparison.OrdinalIgnoreCase)) is { } found
                ? Results.Json(found) : Results.NotFound());
        app.MapRestApi("warrants", Store);
        app.MapWarrantsApi(Store);
        app.MapRestApi("supportpanel", Store);
        app.MapChatApi(Store);
        app.MapDemsServer(Store);
    }

    public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

    public ValueTask DisposeAsync() => _app.DisposeAsync();
}
