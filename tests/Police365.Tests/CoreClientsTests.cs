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
    /// Registers the Core clients as 002 AppBase does.
    /// </summary>
    private static void Setup() => TestServices.Setup(services =>
    {
        services.AddTransient<IOfficialClient, OfficialClient>();
        services.AddTransient<IPropertyClient, PropertyClient>();
        services.AddTransient<IAgencyClient, AgencyClient>();
        services.AddTransient<IApplicationClient, ApplicationClient>();
        services.AddTransient<IStatusClient, StatusClient>();
        services.AddTransient<PermissionsClient>();
        services.AddTransient<IMediaClient, MediaClient>();
    });

    private static void Store(string collection, string json) =>
        TestServices.Server.Store.Add("core/" + collection, JsonNode.Parse(json).AsObject());

    [Fact]
    public async Task MyOfficialIsTheOneWhoseAzureIdIsTheSignedInUser()
    {
        Setup();
        Store("officials", """{ "id": "0a000000-0000-4000-8000-000000000001", "displayName": "Other Officer" }""");
        Store("officials", $$"""{ "id": "0a000000-0000-4000-8000-000000000002", "azureId": "{{SignedInUser}}", "agencyId": "{{Tenant}}", "displayName": "Test Officer" }""");
        var client = AppServices.GetService<IOfficialClient>();

        var mine = await client.GetMyOfficialAsync();

        Assert.Equal(("Test Officer", Guid.Parse(Tenant)), (mine.DisplayName, mine.AgencyId));
        Assert.Equal(["Other Officer", "Test Officer"], (await client.GetManyAsync()).Select(official => official.DisplayName));
    }

    [Fact]
    public async Task DemsLoginOfAnOfficialRoundTrips()
    {
        Setup();
        var official = Guid.NewGuid();
        Store("officials", $$"""{ "id": "{{official}}" }""");
        var client = AppServices.GetService<IOfficialClient>();
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => client.GetDEMSLoginAsync(official))).StatusCode);

        using (await client.PutDEMSLoginAsync(official, new DEMSLogin { Login = "officer7", Password = "s3cret" })) { }
        var login = await client.GetDEMSLoginAsync(official);

        Assert.Equal(("officer7", "s3cret"), (login.Login, login.Password));
    }

    [Fact]
    public async Task AgenciesComeBackByIdAndAll()
    {
        Setup();
        Store("agencies", $$"""{ "id": "{{Tenant}}", "abbreviation": "CPD", "useDM": 1 }""");
        Store("agencies", """{ "id": "0b000000-0000-4000-8000-000000000001", "abbreviation": "SO" }""");
        var client = AppServices.GetService<IAgencyClient>();

        var agency = await client.GetAsync(Guid.Parse(Tenant));

        Assert.Equal(("CPD", 1), (agency.Abbreviation, agency.UseDM));
        Assert.Equal(["CPD", "SO"], (await client.GetManyAsync()).Select(item => item.Abbreviation));
    }

    [Fact]
    public async Task CreatedPropertyIsFoundBySerialNumber()
    {
        Setup();
        var client = AppServices.GetService<IPropertyClient>();
        var bike = await client.PostAsync(new Property { PropertyDescription = "Red bicycle", SerialNumber = "SN-1001" });
        await client.PostAsync(new Property { PropertyDescription = "Laptop", SerialNumber = "SN-2002" });

        var found = Assert.Single(await client.GetManyAsync(serialNumber: "SN-1001"));

        Assert.Equal((bike, "Red bicycle"), (found.Id, found.PropertyDescription));
        Assert.Contains("GET /core/api/properties?SerialNumber=SN-1001", TestServices.Server.Requests);
    }

    [Fact]
    public async Task MyAgencyApplicationsAreThoseOfMyOfficialsAgency()
    {
        Setup();
        var agency = Guid.NewGuid();
        Store("officials", $$"""{ "id": "{{SignedInUser}}", "agencyId": "{{agency}}" }""");
        Store("applications", $$"""{ "id": "rms", "agencyId": "{{agency}}", "defaultPinned": true }""");
        Store("applications", $$"""{ "id": "cad", "agencyId": "{{agency}}" }""");
        Store("applications", $$"""{ "id": "jail", "agencyId": "{{Tenant}}" }""");

        var applications = await AppServices.GetService<IApplicationClient>().GetMyAgencyApplicationsAsync();

        Assert.Equal([("rms", true), ("cad", false)], applications.Select(application => (application.Id, application.DefaultPinned)));
    }

    [Fact]
    public async Task UserPermissionsAreThoseStoredForTheSignedInUser()
    {
        Setup();
        Store("permissions", $$"""{ "id": "{{SignedInUser}}", "permissions": ["PersonRead", "WarrantWrite"] }""");
        Store("permissions", """{ "id": "someone-else", "permissions": ["SystemAdmin"] }""");

        Assert.Equal(["PersonRead", "WarrantWrite"], await AppServices.GetService<PermissionsClient>().GetUserPermissionsAsync());
    }

    [Fact]
    public async Task LookupListsComeBackAsStored()
    {
        Setup();
        Store("eyecolors", """{ "id": "BLU", "name": "Blue" }""");
        Store("haircolors", """{ "id": "BRO", "name": "Brown" }""");
        Store("residentstatuses", """{ "id": "R", "name": "Resident" }""");
        Store("ethnicities", """{ "id": "H", "name": "Hispanic" }""");

        // As 005 Lists does: a new client for each list.
        Assert.Equal(("BLU", "Blue"), (await new EyeColorClient().GetEyeColorsAsync()).Select(item => (item.Id, item.Name)).Single());
        Assert.Equal(("BRO", "Brown"), (await new HairColorClient().GetHairColorsAsync()).Select(item => (item.Id, item.Name)).Single());
        Assert.Equal(("R", "Resident"), (await new ResidentStatusClient().GetAsync()).Select(item => (item.Id, item.Name)).Single());
        Assert.Equal(("H", "Hispanic"), (await new EthnicityClient().GetAsync()).Select(item => (item.Id, item.Name)).Single());
    }

    [Fact]
    public async Task StatusAnswersWhileTheServerRunsAndFailsWhenItStops()
    {
        Setup();
        var client = AppServices.GetService<IStatusClient>();
        using var source = new CancellationTokenSource(TimeSpan.FromSeconds(15));

        // As 010 ConnectionStatusViewModel calls it.
        await client.GetAsync(null, source.Token);
        await TestServices.Server.DisposeAsync();

        await Assert.ThrowsAsync<HttpRequestException>(() => client.GetAsync(null, source.Token));
    }
}
