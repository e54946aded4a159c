// Part of the stand-in API server: the Core API routes whose path or reply differs from the
// generic REST shape of RestRoutes (a literal path wins over /core/api/{collection}/{id}).
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace ApiServer;

public static class CoreRoutes
{
    public static void MapCoreRoutes(this IEndpointRouteBuilder app, JsonStore store)
    {
        var core = app.MapGroup("/core/api");
        // VehicleClient.PostAsync expects 201 with the created vehicle, not the new id.
        core.MapPost("vehicles", (JsonObject vehicle) =>
            Results.Json(store.Get("core/vehicles", store.Add("core/vehicles", vehicle)), statusCode: 201));
        // VehicleClient.PostMediumAsync: a multipart upload (part "file") kept whole in core/vehiclemedia.
        core.MapPost("vehicles/{id}/medium", async (string id, HttpRequest request) =>
        {
            if (store.Get("core/vehicles", id) == null)
                return Results.NotFound();
            var file = (await request.ReadFormAsync()).Files["file"];
            using var content = new MemoryStream();
            await file.CopyToAsync(content);
            store.Add("core/vehiclemedia", new JsonObject
            {
                ["vehicleId"] = id,
                ["fileName"] = file.FileName,
                ["contentType"] = file.ContentType,
                ["content"] = Convert.ToBase64String(content.ToArray()),
            });
            return Results.Ok();
        });
    }
}
