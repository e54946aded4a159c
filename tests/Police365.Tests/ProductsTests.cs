/*
 * Seeds two applications into the server's products/applications collection and reads them back
 * through ApplicationsClient, in full and by package family name. The first has no group or
 * package family name and the second sets every field, so both missing and filled values are
 * checked, along with a 404 for an unknown name.
 */
using System.Text.Json.Nodes;
using Labs.Client.Products;

namespace Police365.Tests;

public class ProductsTests
{
    [Fact]
    public async Task CatalogueOnTheServerComesBackWholeAndByPackageFamilyName()
    {
        TestServices.Setup();
        var store = TestServices.Server.Store;
        store.Add("products/applications", JsonNode.Parse("""{ "id": "Start", "displayName": "Start", "currentVersion": "3.1.0.0" }""").AsObject());
        store.Add("products/applications", JsonNode.Parse("""
            { "id": "rms", "displayName": "RMS", "packageFamilyName": "Police.Rms_8wekyb3d8bbwe", "downloadUrl": "https://downloads.example/rms.appinstaller",
              "minimumVersion": "1.5.0.0", "currentVersion": "2.0.0.0", "isNotifyUserOfCurrentVersion": true, "group": "Tools", "suiteGroupList": ["Patrol", "Traffic"] }
            """).AsObject());

        var all = await new ApplicationsClient().GetAsync();
        // The name is asked in lower case while stored in mixed case, and it is found, so the
        // lookup ignores case.
        var rms = await new ApplicationsClient().GetByPackageFamilyNameAsync("police.rms_8wekyb3d8bbwe");

        Assert.Equal(["Start", "rms"], all.Select(application => application.Id));
        // An application without "group" reads back with Group null, while "Tools" maps to
        // ApplicationGroup.Tools.
        Assert.Null(all.First().Group);
        Assert.Equal(ApplicationGroup.Tools, all.Last().Group);
        Assert.Equal(["Patrol", "Traffic"], all.Last().SuiteGroupList);
        Assert.Equal("rms", rms.Id);
        Assert.Equal("https://downloads.example/rms.appinstaller", rms.DownloadUrl);
        Assert.Equal(("1.5.0.0", "2.0.0.0", true), (rms.MinimumVersion, rms.CurrentVersion, rms.IsNotifyUserOfCurrentVersion));
        // A name matching no record throws ApiException with 404 instead of returning null.
        var unknown = await Assert.ThrowsAsync<ApiException>(() => new ApplicationsClient().GetByPackageFamilyNameAsync("Other.App_1"));
        Assert.Equal(404, unknown.StatusCode);
        // The name goes into the path as given, still in lower case.
        Assert.Contains("GET /products/api/applications/packagefamilyname/police.rms_8wekyb3d8bbwe", TestServices.Server.Requests);
    }
}
