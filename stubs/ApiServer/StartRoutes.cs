// Part of the stand-in API server: the Start service that Police.Web.Start's AppClient and
// StatusClient call. Its applications are the records of Data/start.app.json (name, mode,
// baseUrl); a relative baseUrl resolves against the server's own address, so any port works.
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace ApiServer;

public static class StartRoutes
{
    public static void MapStartService(this IEndpointRouteBuilder app, JsonStore store)
    {
        var start = app.MapGroup("/start/api");
        start.MapGet("status", () => Results.Json(new JsonObject()));
        start.MapGet("app", (HttpRequest request) => store.Find("start/app", request.Query).Select(application => WithAddress(application, request)));
        start.MapGet("app/modes", (HttpRequest request) =>
            store.Find("start/app", request.Query).Select(application => application["mode"]?.ToString()).Distinct(StringComparer.OrdinalIgnoreCase));
        start.MapGet("app/{name}", (string name, HttpRequest request) =>
            store.Find("start/app", [.. request.Query, new("name", name)]).FirstOrDefault() is { } application
                ? Results.Json(WithAddress(application, request)) : Results.NotFound());
        // Data/start.loginmethod.json: the sign-in method per domain; blank for another domain.
        start.MapGet("app/loginmethod/{domain}", (string domain) =>
            Results.Json(store.Find("start/loginmethod", [new("domain", domain)]).FirstOrDefault()?["method"]?.ToString() ?? ""));
    }

    private static JsonObject WithAddress(JsonObject application, HttpRequest request)
    {
        application["baseUrl"] = new Uri(new Uri($"{request.Scheme}://{request.Host}/"), application["baseUrl"]?.ToString()).ToString();
        return application;
    }
}
