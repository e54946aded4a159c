/*
 * Checks the three calls made at sign-in against the in-process test server: finding the signed-in
 * official, reading the user's permissions and initializing the core API. Records are seeded into
 * the server's store before the clients run, so the answers come from what this test put there.
 */
using System.Text.Json.Nodes;
using Labs.Client.Services;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;

namespace Police365.Tests;

public class CoreClientsTests
{
    // The stand-in sign-in's claims: its tenant ("tid") and its user ("oid").
    private static string Tenant => TestServices.Authenticator.Claims.Single(claim => claim.Type == "tid").Value;

    private static string SignedInUser => TestServices.Authenticator.Claims.Single(claim => claim.Type == "oid").Value;

    /// <summary>
    /// Prefixes the collection with "core/", so Store("officials", ...) puts the record into the
    /// core officials collection the official client's lookup is answered from.
    /// </summary>
    private static void Store(string collection, string json) =>
        TestServices.Server.Store.Add("core/" + collection, JsonNode.Parse(json).AsObject());

    [Fact]
    public async Task SignInFindsMyOfficialAndMyPermissionsAndInitializesTheCoreApi()
    {
        TestServices.Setup(services => services.AddTransient<IOfficialClient, OfficialClient>());
        // The official is tied to the sign-in by azureId matching the oid claim and agencyId
        // matching the tid claim; the assertion reads the agency back as a Guid, so the tid claim
        // must parse as one.
        Store("officials", $$"""{ "id": "0a000000-0000-4000-8000-000000000002", "azureId": "{{SignedInUser}}", "agencyId": "{{Tenant}}", "displayName": "Test Officer" }""");
        // The permissions record uses the user's oid as its id.
        Store("permissions", $$"""{ "id": "{{SignedInUser}}", "permissions": ["PersonRead", "WarrantWrite"] }""");

        // As LoginPageViewModel signs in.
        var mine = await AppServices.GetService<IOfficialClient>().GetMyOfficialAsync();
        var permissions = await new PermissionsClient().GetUserPermissionsAsync();
        // The response is disposed at once; only the request it sent is checked, in the server's
        // request log.
        using (await new InitializeClient().InitializeAsync()) { }

        Assert.Equal(("Test Officer", Guid.Parse(Tenant)), (mine.DisplayName, mine.AgencyId));
        Assert.Equal(["PersonRead", "WarrantWrite"], permissions);
        Assert.Contains("POST /core/api/initialize", TestServices.Server.Requests);
    }
}
