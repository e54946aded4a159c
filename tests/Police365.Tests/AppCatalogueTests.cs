using System.Text.Json.Nodes;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Interfaces;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Services;
using StandIns;

namespace Police365.Tests;

public class AppCatalogueTests
{
    [Fact]
    public async Task TilesFollowTheCatalogueMyAgencyVersionsAndPins()
    {
        TestServices.Setup(services =>
        {
            services.AddTransient<IApplicationClient, ApplicationClient>();
            services.AddSingleton<IDownloadService, StandInDownloadService>();
            services.AddSingleton<IPinnedService>(new StandInApplicationIdService());
        });
        var store = TestServices.Server.Store;
        store.Add("products/applications", JsonNode.Parse("""{ "id": "rms", "displayName": "RMS", "minimumVersion": "1.5.0.0", "currentVersion": "2.0.0.0", "isNotifyUserOfCurrentVersion": true }""").AsObject());
        store.Add("products/applications", JsonNode.Parse("""{ "id": "cad", "displayName": "CAD", "currentVersion": "4.0.0.0" }""").AsObject());
        store.Add("core/applications", JsonNode.Parse("""{ "id": "RMS", "agencyId": "6f1c2a3b-0000-4000-8000-000000000001" }""").AsObject());

        var tiles = await Lists.GetApplicationTilesAsync();
        var (cad, rms) = (tiles[0], tiles[1]);
        var changes = new List<string>();
        rms.PropertyChanged += (_, e) => changes.Add(e.PropertyName);

        Assert.Equal((false, "CAD license required to use."), (cad.IsMyApp, cad.Tooltip));
        Assert.Equal((true, "2.0.0.0"), (rms.IsMyApp, rms.CurrentVersion));
        rms.CurrentInstalledVersion = "1.0.0.0";
        Assert.Equal(("Required Update Available!", "Install (Required Update Available)", "Store (Required Update Available)"), (rms.Tooltip, rms.DownloadMenuText, rms.StoreMenuText));
        rms.CurrentInstalledVersion = "1.8.0.0";
        Assert.Equal(("Update Available!", "Install (Update Available)", "Store (Update Available)"), (rms.Tooltip, rms.DownloadMenuText, rms.StoreMenuText));
        rms.CurrentInstalledVersion = "2.0.0.0";
        Assert.Equal((null, "Install", true), (rms.Tooltip, rms.DownloadMenuText, rms.HasNoUpdate));
        rms.Pin();
        Assert.True(rms.IsPinned);
        rms.Unpin();
        Assert.False(rms.IsPinned);
        Assert.Equal(2, changes.Count(name => name == nameof(ApplicationTile.IsPinned)));
    }
}
