/*
 * Loads the Lists reference data from the test server, checks that a second load is served by
 * InMemoryCache, and that clearing the cache and changing the tid claim loads the new agency's own
 * applications. It then stores per-user settings with CacheUserValuesAsync and shows they come
 * back only for the same user. Lists is static and shared, so the order of Clear, ClearAsync and
 * Initialize decides whether data comes from the cache or from the server.
 */
using System.Security.Claims;
using System.Text.Json.Nodes;
using GARDETOR.Framework;
using Labs.Client.Interfaces;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;
using Police.Web.Interfaces;
using Police.Web.Services;
using StandIns;

namespace Police365.Tests;

public class ReferenceListsTests
{
    [Fact]
    public async Task ListsLoadIntoTheCacheAndANewSignInReloadsThem()
    {
        TestServices.Setup(services =>
        {
            services.AddTransient<IApplicationClient, ApplicationClient>();
            services.AddSingleton<IDownloadService, StandInDownloadService>();
            services.AddSingleton<IInternetStatusService, StandInInternetStatusService>();
            services.AddSingleton<IPackageManagerService, StandInPackageManagerService>();
        });
        // Starts from empty lists so nothing set by an earlier test is read.
        Lists.Clear();
        var store = TestServices.Server.Store;
        // One record per list, except core/applications with two, one for each agency used in this
        // test.
        foreach (var (collection, record) in new[]
        {
            ("core/agencies", """{ "abbreviation": "MPD" }"""), ("core/officials", """{ "displayName": "Sgt. Lane" }"""),
            ("core/eyecolors", """{ "id": "BRO", "name": "Brown" }"""), ("core/haircolors", """{ "id": "BLK", "name": "Black" }"""),
            ("core/residentstatuses", """{ "id": "R", "name": "Resident" }"""), ("core/ethnicities", """{ "id": "H", "name": "Hispanic" }"""),
            ("core/applications", """{ "id": "rms", "agencyId": "6f1c2a3b-0000-4000-8000-000000000001" }"""),
            ("core/applications", """{ "id": "cad", "agencyId": "6f1c2a3b-0000-4000-8000-00000000000a" }"""),
            ("products/applications", """{ "id": "rms", "displayName": "RMS" }"""),
        })
        {
            store.Add(collection, JsonNode.Parse(record).AsObject());
        }

        // Initialize can return before every list is filled, so Loaded waits for them.
        await Lists.Initialize();
        Loaded();
        Assert.Equal(("MPD", "Sgt. Lane", "Brown", "Black", "Resident", "Hispanic", "rms"), (Lists.Agencies.Single().Abbreviation, Lists.Officials.Single().DisplayName,
            Lists.EyeColors.Single().Name, Lists.HairColors.Single().Name, Lists.ResidentStatuses.Single().Name, Lists.Ethnicities.Single().Name, Lists.AgencyApplications.Single().Id));
        // rms is both among the agency's applications and in the product catalogue, so its tile
        // counts as one of my apps.
        Assert.True(Lists.IsSetup && Lists.ApplicationTiles.Single().IsMyApp);

        // A refresh (Clear, then Initialize) reads the lists from the cache.
        Lists.Clear();
        await Lists.Initialize();
        Assert.Equal("MPD", Lists.Agencies.Single().Abbreviation);
        // Only one agencies request reached the server over both loads, so the second came from
        // the cache.
        Assert.Single(TestServices.Server.Requests, request => request.StartsWith("GET /core/api/agencies"));

        // Sign-out clears the lists and the cache; the next user, of another agency, gets its own applications.
        Lists.Clear();
        // Clearing the cache too sends the next Initialize back to the server.
        await InMemoryCache.Instance.ClearAsync();
        // Index 0 is overwritten with a tid claim for the agency the cad record belongs to.
        TestServices.Authenticator.Claims[0] = new Claim("tid", "6f1c2a3b-0000-4000-8000-00000000000a");
        await Lists.Initialize();
        Loaded();
        Assert.Equal("cad", Lists.AgencyApplications.Single().Id);
        // The only product tile, rms, is not among the new agency's applications, so IsMyApp turns
        // false.
        Assert.False(Lists.ApplicationTiles.Single().IsMyApp);

        // officer-1 is identified by a NameIdentifier claim.
        var user = new ClaimsPrincipal(new ClaimsIdentity([new Claim(ClaimTypes.NameIdentifier, "officer-1")]));
        var group = Guid.NewGuid();
        (Lists.MessagePlayAudio, Lists.ConfidentialMessagePlayAudio, Lists.CurrentSelectedGroup) = (false, true, group);
        await Lists.CacheUserValuesAsync(user);
        (Lists.MessagePlayAudio, Lists.CurrentSelectedGroup) = (true, null);
        // A different user, named by a sub claim, finds nothing cached and the live values stay as
        // they are.
        await Lists.LoadUserCachedValuesAsync(new ClaimsPrincipal(new ClaimsIdentity([new Claim("sub", "officer-2")])));
        Assert.Equal((true, null), (Lists.MessagePlayAudio, Lists.CurrentSelectedGroup));
        // The same user gets all three cached values back, including the confidential audio flag
        // left unchanged in between.
        await Lists.LoadUserCachedValuesAsync(user);
        Assert.Equal((false, true, group), (Lists.MessagePlayAudio, Lists.ConfidentialMessagePlayAudio, Lists.CurrentSelectedGroup));
    }

    /// <summary>
    /// Lists that were not in the cache fill in the background; waits until each holds its record.
    /// </summary>
    private static void Loaded() =>
        Assert.True(SpinWait.SpinUntil(() => new IEnumerable<object>[] { Lists.Agencies, Lists.Officials, Lists.EyeColors, Lists.HairColors,
            Lists.ResidentStatuses, Lists.Ethnicities, Lists.AgencyApplications }.All(list => list.Count() == 1), TimeSpan.FromSeconds(10)));
}
