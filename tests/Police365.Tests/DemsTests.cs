/*
 * Runs staged evidence through DemsBackgroundUploadService against the test server twice: once
 * with the password the server's dems/users record accepts, then once with a wrong one. The
 * official's DEMS login is first stored with a base URL pointing at the test server; each
 * credentials save then rewrites only login and password and clears DemsSessionCache. Completion
 * events are funnelled into a channel so the test can await each upload's outcome with a timeout,
 * and the evidence store shows what arrived.
 */
using System.Security.Claims;
using System.Text.Json.Nodes;
using System.Threading.Channels;
using Labs.Client.Evidence;
using Labs.Client.Services;
using Labs.Swagger.Core;
using Labs.WinUI.Services;
using Microsoft.Extensions.DependencyInjection;
using Police.Client.Services.Dems;

namespace Police365.Tests;

public class DemsTests
{
    [Fact]
    public async Task SavedCredentialsLetStagedEvidenceArriveWholeWithItsCategoryAndALoginDemsRefusesFailsTheUpload()
    {
        var officialId = Guid.NewGuid();
        // The registrations of AppBase (the clients, the principal) and App (the DEMS services).
        TestServices.Setup(services =>
        {
            services.AddTransient<IOfficialClient, OfficialClient>();
            services.AddTransient<IDemsClient, DemsClient>();
            services.AddSingleton<IClaimsPrincipalService, ClaimsPrincipalService>();
            services.AddSingleton<DemsSessionCache>();
            services.AddTransient<DemsHttpClient>();
            services.AddSingleton<IVemsClient, VemsClient>();
            services.AddSingleton<DemsBackgroundUploadService>();
        });
        // The oid claim names the official whose DEMS login is stored below.
        AppServices.GetService<IClaimsPrincipalService>().SetCurrent(new ClaimsPrincipal(new ClaimsIdentity([new Claim("oid", officialId.ToString())])));
        var store = TestServices.Server.Store;
        store.Add("core/officials", new JsonObject { ["id"] = officialId.ToString() });
        // The DEMS user the server accepts: agency 7, login officer7, password s3cret; its userId
        // 4711 is what stored evidence is expected to carry.
        store.Add("dems/users", JsonNode.Parse("""{ "agencyNumber": 7, "login": "officer7", "password": "s3cret", "userId": 4711, "userName": "Officer Seven" }""").AsObject());
        var officialClient = AppServices.GetService<IOfficialClient>();
        // The official's DEMS login as the agency set it up, with a password DEMS no longer takes.
        using (await officialClient.PutDEMSLoginAsync(officialId, new DEMSLogin { BaseUrl = TestServices.Server.Address + "dems", AgencyNumber = 7, Login = "officer7", Password = "expired" })) { }
        // The credentials dialog's save (DemsCredentialsDialog): the login and password alone, and the session cleared.
        async Task SaveCredentialsAsync(string password)
        {
            // Leaves out BaseUrl and AgencyNumber; the later upload reaching the test server
            // relies on the values from the first put still applying.
            using (await officialClient.PutDEMSLoginAsync(officialId, new DEMSLogin { Login = "officer7", Password = password })) { }
            // Drops any session signed in with the previous password, so the next upload logs in
            // with the one just saved.
            AppServices.GetService<DemsSessionCache>().Clear();
        }
        await SaveCredentialsAsync("s3cret");
        var uploads = AppServices.GetService<DemsBackgroundUploadService>();
        var completed = Channel.CreateUnbounded<DemsUpload>();
        // Every finished upload, failed or not, goes into the channel; an unbounded channel
        // accepts each write while it is open.
        uploads.UploadCompleted += (_, upload) => completed.Writer.TryWrite(upload);
        var photo = (await AppServices.GetService<IVemsClient>().GetEvidenceCategoriesAsync()).Single(category => category.Name == "Photo");
        // 300,000 bytes of i*7 cut to a byte, e.g. i = 37 gives 259, stored as 3; the
        // byte-for-byte comparison below catches any partial or altered transfer.
        var content = Enumerable.Range(0, 300_000).Select(i => (byte)(i * 7)).ToArray();
        // OpenAsync builds a new stream over the same bytes on each call, so every open starts
        // from the beginning.
        DemsUpload Staged(string fileName) => new() { FileName = fileName, OpenAsync = () => Task.FromResult<Stream>(new MemoryStream(content)), Category = photo, Label = "Scene", Note = "North door" };

        uploads.Enqueue([Staged("scene.jpg")]);

        // Waits at most ten seconds for the first completion; a null Error means it succeeded.
        Assert.Null((await completed.Reader.ReadAsync().AsTask().WaitAsync(TimeSpan.FromSeconds(10))).Error);
        // Find with an empty filter returns every evidence record; exactly one is expected.
        var stored = Assert.Single(store.Find("dems/evidence", []));
        // The content arrives Base64-encoded and must decode to the original bytes.
        Assert.Equal(content, Convert.FromBase64String(stored["content"].ToString()));
        Assert.Equal(("scene.jpg", "Photo", "4711", "Scene", "North door"),
            (stored["fileName"].ToString(), stored["categoryName"].ToString(), stored["userId"].ToString(), stored["label"].ToString(), stored["note"].ToString()));

        // Saves a password DEMS refuses and clears the session, so the next upload must log in
        // with it.
        await SaveCredentialsAsync("wrong");
        uploads.Enqueue([Staged("second.jpg")]);

        var refused = await completed.Reader.ReadAsync().AsTask().WaitAsync(TimeSpan.FromSeconds(10));
        // The refused login surfaces as the evidence client's ApiException with status 401, and
        // the store still holds only the first record.
        Assert.Equal(401, Assert.IsType<Labs.Client.Evidence.ApiException>(refused.Error).StatusCode);
        Assert.Single(store.Find("dems/evidence", []));
    }
}
