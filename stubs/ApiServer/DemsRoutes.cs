// Part of the stand-in API server: the DEMS server (digital evidence) that the program's
// DemsClient and VemsClient call at the BaseUrl of an official's DEMS login (here
// {server}/dems/). Its users (dems/users: agencyNumber, login, password and the DEMS user's values)
// and evidence categories (dems/categories, Data/dems.categories.json) are JsonStore records;
// uploaded files are kept whole in dems/evidence. Every request signs in with HTTP Basic
// "{agencyNumber}\{login}:{password}"; a login that matches no user gets 401.
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace ApiServer;

public static class DemsRoutes
{
    public const string Users = "dems/users";
    public const string Categories = "dems/categories";
    public const string Evidence = "dems/evidence";

    public static void MapDemsServer(this IEndpointRouteBuilder app, JsonStore store)
    {
        var dems = app.MapGroup("/dems/api");
        dems.MapGet("users/current", (HttpRequest request) =>
        {
            if (SignedIn(store, request) is not { } user)
                return Results.Unauthorized();
            user.Remove("password");
            return Results.Json(user);
        });
        dems.MapGet("evidence/categories", (HttpRequest request) =>
            SignedIn(store, request) is null ? Results.Unauthorized() : Results.Json(store.Find(Categories, [])));
        // Multipart: file, categoryId, userId, label, note.
        dems.MapPost("evidence", async (HttpRequest request) =>
        {
            if (SignedIn(store, request) is null)
                return Results.Unauthorized();
            var form = await request.ReadFormAsync();
            if (form.Files["file"] is not { } file || store.Get(Categories, form["categoryId"]) is not { } category)
                return Results.BadRequest("file and a known categoryId are required");
            using var content = new MemoryStream();
            await file.CopyToAsync(content);
            var id = store.Add(Evidence, new JsonObject
            {
                ["fileName"] = file.FileName,
                ["size"] = content.Length,
                ["content"] = Convert.ToBase64String(content.ToArray()),
                ["categoryId"] = category["id"]?.DeepClone(),
                ["categoryName"] = category["name"]?.DeepClone(),
                ["userId"] = form["userId"].ToString(),
                ["label"] = form["label"].ToString(),
                ["note"] = form["note"].ToString(),
                ["uploaded"] = DateTimeOffset.UtcNow.ToString("o"),
            });
            return Results.Json(new JsonObject { ["id"] = id });
        });
    }

    /// <summary>
    /// The user whose agency number, login and password the Basic header carries; null when none.
    /// </summary>
    private static JsonObject SignedIn(JsonStore store, HttpRequest request)
    {
        var header = request.Headers.Authorization.FirstOrDefault();
        if (header?.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase) != true)
            return null;
        var credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header["Basic ".Length..]));
        var (name, password) = credentials.IndexOf(':') is var colon and >= 0 ? (credentials[..colon], credentials[(colon + 1)..]) : (credentials, "");
        var (agencyNumber, login) = name.IndexOf('\\') is var slash and >= 0 ? (name[..slash], name[(slash + 1)..]) : ("", name);
        return store.Find(Users, [new("agencyNumber", agencyNumber), new("login", login)])
            .FirstOrDefault(user => user["password"]?.ToString() == password);
    }
}
