/*
 * Builds MainPageViewModel over 22 always-enabled tiles and checks how UpdateTiles sorts them into
 * group and suite lists, how SearchAppsText narrows them, and how pinning stops at twenty. The
 * pinned and auto-launch lists are ApplicationIdService instances named "Pinned" and "AutoLaunch";
 * a fresh "Pinned" instance read at the end shows what the view model saved.
 */
using Labs.Client.Products;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Client.Services;
using Police.Client.ViewModels;
using Police.Web.Models;
using Police.Web.Services;
using StandIns;

namespace Police365.Tests;

public class LauncherTests
{
    [Fact]
    public async Task TilesAreGroupedByGroupAndSuiteFilteredBySearchAndAtMostTwentyStayPinned()
    {
        TestServices.Setup(services =>
        {
            services.AddSingleton<IThemeService, ThemeService>();
            services.AddSingleton<IAppService, AppService>();
            services.AddSingleton<IModeSelectionService, StandInModeProvider>();
            services.AddSingleton<ILogoutService, LogoutService>();
            services.AddSingleton<IPinnedService>(new ApplicationIdService("Pinned"));
            services.AddSingleton<IAutoLaunchService>(new ApplicationIdService("AutoLaunch"));
        });
        // Tiles app1 to app22; only the first two get a group and suites below.
        var tiles = Enumerable.Range(1, 22).Select(i => new ApplicationTile { Id = $"app{i}", DisplayName = $"App {i}", IsAlwaysEnabled = true }).ToList();
        tiles[0].Group = ApplicationGroup.Dispatching;
        tiles[0].SuiteGroupList = ["Investigator"];
        tiles[1].Group = ApplicationGroup.Evidence;
        // The lowercase "investigator" still puts app2 into the Investigator suite list, so suite
        // names match without regard to case.
        tiles[1].SuiteGroupList = ["investigator", "Warrants"];
        Lists.ApplicationTiles = tiles;
        var viewModel = AppServicesExtentions.CreateInstance<MainPageViewModel>();

        string Ids(IEnumerable<ApplicationTile> group) => string.Join(" ", group.Select(x => x.Id));

        viewModel.UpdateTiles();
        Assert.Equal(("app1", "app2", "app1 app2", "app2"),
            (Ids(viewModel.CadApplicationTiles), Ids(viewModel.EvidenceApplicationTiles), Ids(viewModel.InvestigatorApplicationTiles_Suite), Ids(viewModel.WarrantsApplicationTiles_Suite)));
        Assert.Equal((20, 20, true), (viewModel.RMSApplicationTiles.Count, viewModel.RecordsApplicationTiles_Suite.Count, viewModel.HasCadApplicationTiles));

        // Matched without regard to case: "App 2" and "App 20" to "App 22" contain "app 2", "App
        // 12" does not.
        viewModel.SearchAppsText = "app 2";
        Assert.Equal("app2 app20 app21 app22", Ids(viewModel.FilteredApps));
        // The search narrows the group lists too: app1 leaves the CAD list while app2, a match,
        // stays in Evidence.
        Assert.Equal((0, 1), (viewModel.CadApplicationTiles.Count, viewModel.EvidenceApplicationTiles.Count));

        foreach (var tile in tiles)
        {
            // Toggling all 22 in order pins only the first 20.
            await viewModel.TogglePinnedAsync(tile);
        }
        Assert.Equal(string.Join(" ", tiles.Take(20).Select(x => x.Id)), Ids(viewModel.PinnedApplicationTiles));
        // Unpinning app1 leaves 19 pinned; app21 was never pinned, so freeing a slot does not pull
        // it in.
        await viewModel.TogglePinnedAsync(tiles[0]);
        // A separate instance reads back what the view model's instance saved.
        var pinned = new ApplicationIdService("Pinned");
        await pinned.InitializeAsync();
        Assert.Equal((19, false, true, false), (viewModel.PinnedApplicationTiles.Count, pinned.IsSaved("app1"), pinned.IsSaved("app20"), pinned.IsSaved("app21")));
    }
}
