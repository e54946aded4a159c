// Part of the stand-in API server: the Core API routes whose path or reply differs from the
// generic REST shape of RestRoutes (a literal path wins over /core/api/{collection}/{id}).
// The signed-in user is the "oid" claim of the caller's bearer token (its JWT payload is read;
// the stand-in checks no signature), and the agency is that user's official's, else "tid".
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
        // PersonClient.QuickSearchAllAsync and VehicleClient.QuickSearchAsync (the search page's
        // suggestions): the records that match the query (GivenName, Surname, BirthDate as
        // yyyy-MM-dd; LicenseNumber, LicenseState), as QuickPersonSummary and QuickVehicleSummary.
        core.MapGet("people/quick", (HttpRequest request) =>
            store.Find("core/people", request.Query).Select(person => Pick(person, "id", "givenName", "surname", "birthDate", "gender", "race")));
        core.MapGet("vehicles/quick", (HttpRequest request) =>
            store.Find("core/vehicles", request.Query).Select(vehicle => Pick(vehicle, "id", "year", "exteriorColor", "licenseNumber", "licenseState", "make", "manufacturer", "model")));
        // InitializeClient.InitializeAsync (sign-in): a POST without a body, which the Core API answers.
        core.MapPost("initialize", () => Results.Ok());
        // OfficialClient.GetMyOfficialAsync: the official whose id or azureId is the caller's "oid".
        core.MapGet("officials/me", (HttpRequest request) =>
            MyOfficial(store, request) is { } official ? Results.Json(official) : Results.NotFound());
        // OfficialClient.Get/PutDEMSLoginAsync: one DEMS login per official, kept under the official's
        // id. A PUT keeps the stored values of the fields it leaves out or sends as null (the
        // credentials dialog sends only login and password).
        core.MapGet("officials/{id}/demslogin", (string id) =>
            store.Get("core/demslogins", id) is { } login ? Results.Json(login) : Results.NotFound());
        core.MapPut("officials/{id}/demslogin", (string id, JsonObject login) =>
        {
            if (store.Get("core/officials", id) == null)
                return Results.NotFound();
            var stored = store.Get("core/demslogins", id) ?? new JsonObject { ["id"] = id };
            foreach (var (name, value) in login.Where(field => field.Value != null))
                stored[name] = value.DeepClone();
            if (!store.Replace("core/demslogins", id, stored))
                store.Add("core/demslogins", stored);
            return Results.Ok();
        });
        // ApplicationClient.GetMyAgencyApplicationsAsync: the applications stored for the agency asked for, else the caller's.
        core.MapGet("applications/myagency", (HttpRequest request) =>
            store.Find("core/applications", [new("agencyId", request.Query["agencyId"].FirstOrDefault()
                ?? MyOfficial(store, request)?["agencyId"]?.ToString() ?? Caller.Of(request.HttpContext).TenantId)]));
        // PermissionsClient.GetUserPermissionsAsync: the permission names stored for the caller ("oid").
        core.MapGet("permissions/user", (HttpRequest request) =>
            store.Get("core/permissions", Caller.Of(request.HttpContext).UserId)?["permissions"] ?? new JsonArray());
        // StatusClient.GetAsync: the Core API answers while the server runs.
        core.MapGet("status", () => Results.Ok());
    }

    public static JsonObject MyOfficial(JsonStore store, HttpRequest request) =>
        Caller.Of(request.HttpContext).UserId is { } oid
            ? store.Find("core/officials", []).FirstOrDefault(official => new[] { "id", "azureId" }.Any(key =>
                string.Equals(official[key]?.ToString(), oid, StringComparison.OrdinalIgnoreCase)))
            : null;

    private static JsonObject Pick(JsonObject record, params string[] names) =>
        new(names.Select(name => KeyValuePair.Create(name, record[name]?.DeepClone())));
}
