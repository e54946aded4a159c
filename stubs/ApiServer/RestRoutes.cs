// Part of the stand-in API server: the generic REST routes of one API over its JsonStore
// collections, in the shapes the NSwag clients use (api/people, api/vehicles/count, ...).
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace ApiServer;

public static class RestRoutes
{
    /// <summary>
    /// Maps, under /{api}/api/{collection} (the collection {api}/{collection} of the store):
    /// GET with filters from the query (Skip and Top page), GET count with the same filters,
    /// GET {id}, POST (returns the new id), PUT and DELETE. PUT and DELETE take the id from the
    /// path, else from a query parameter whose name ends in "id" (id, vehicleId), else PUT from
    /// the record's "id".
    /// </summary>
    public static void MapRestApi(this IEndpointRouteBuilder app, string api, JsonStore store)
    {
        var group = app.MapGroup($"/{api}/api/{{collection}}");
        group.MapGet("", (string collection, HttpRequest request) =>
            store.Find($"{api}/{collection}", request.Query).Skip(Paging(request, "skip") ?? 0).Take(Paging(request, "top") ?? int.MaxValue));
        group.MapGet("count", (string collection, HttpRequest request) => store.Find($"{api}/{collection}", request.Query).Count);
        group.MapGet("{id}", (string collection, string id) =>
            store.Get($"{api}/{collection}", id) is { } record ? Results.Json(record) : Results.NotFound());
        group.MapPost("", (string collection, JsonObject record) => Results.Json(store.Add($"{api}/{collection}", record)));
        group.MapPut("{id?}", (string collection, string? id, HttpRequest request, JsonObject record) =>
            store.Replace($"{api}/{collection}", IdOf(id, request) ?? record["id"]?.ToString(), record) ? Results.Json(record) : Results.NotFound());
        group.MapDelete("{id?}", (string collection, string? id, HttpRequest request) =>
            store.Remove($"{api}/{collection}", IdOf(id, request)) ? Results.Ok() : Results.NotFound());
    }

    private static int? Paging(HttpRequest request, string name) =>
        int.TryParse(request.Query[name].FirstOrDefault(), out var value) ? value : null;

    private static string IdOf(string? id, HttpRequest request) =>
        id ?? request.Query.FirstOrDefault(query => query.Key.EndsWith("id", StringComparison.OrdinalIgnoreCase)).Value.FirstOrDefault();
}
