/*
 * Drives ProtocolService through three deep links (a report activity, an NCIC person search and a
 * records vehicle) and checks the exact URIs handed to the launcher, each ending with the mode and
 * the user. The launcher, dialog and logger are registered as instances the test keeps, so it can
 * read what they received afterwards. The claims principal is set from the authenticator's claims,
 * and Lists.ApplicationTiles supplies the protocols the links start with. A last activity with no
 * matching tile ends in a message and no launch.
 */
using System.Security.Claims;
using Labs.Client.Services;
using Labs.Swagger.Core;
using Labs.WinUI.Services;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Interfaces;
using Police.Client.Services;
using Police.Web.Models;
using Police.Web.Services;
using StandIns;

namespace Police365.Tests;

public class DeepLinkTests
{
    [Fact]
    public async Task ReportNcicPersonAndRecordsVehicleLinksCarryAQueryTheModeAndTheUser()
    {
        var launcher = new StandInUriLauncherService();
        var claims = new ClaimsPrincipalService();
        var shown = new ShownMessages();
        TestServices.Setup(services =>
        {
            services.AddSingleton<IUriLauncherService>(launcher);
            services.AddSingleton<IMessageDialogService>(shown);
            // ShownMessages serves as both dialog and logger; its logging members do nothing, so
            // only shown messages land in the list.
            services.AddSingleton<ILogger>(shown);
            services.AddSingleton<IModeSelectionService, StandInModeProvider>();
            services.AddSingleton<IClaimsPrincipalService>(claims);
        });
        // Sets the principal the User value in each link is read from.
        claims.SetCurrent(new ClaimsPrincipal(new ClaimsIdentity(TestServices.Authenticator.Claims)));
        // Each tile's Id doubles as its display name; its protocol is what the links are built on,
        // e.g. "rms" gives "rms:?ReportId=...".
        ApplicationTile Tile(string id, string protocol) => new() { Id = id, DisplayName = id, Protocol = protocol, IsAlwaysEnabled = true };
        Lists.ApplicationTiles = [Tile("RMS", "rms"), Tile("NCIC", "ncic:?"), Tile("Records", "records:")];
        var (reportId, vehicleId) = (Guid.NewGuid(), Guid.NewGuid());
        var protocols = new ProtocolService();

        // A Report activity finds its tile by itself, the RMS one; the NCIC and records calls
        // below are handed their tile by position in the list.
        await protocols.ProtocolAsync(new ActivityWrapper { EntityActivityType = EntityActivityType.Report, EntityId = reportId });
        await protocols.NcicAsync(Lists.ApplicationTiles.ElementAt(1), new Person { GivenName = "Ann", Surname = "Lee" });
        await protocols.RecordsAsync(Lists.ApplicationTiles.ElementAt(2), vehicleId, isPerson: false);

        // The same suffix follows every link's own query, whatever the link type.
        var modeAndUser = "&Mode=live&User=6f1c2a3b-0000-4000-8000-000000000002";
        Assert.Equal(
            [$"rms:?ReportId={reportId}{modeAndUser}", $"ncic:person?FirstName=Ann&LastName=Lee{modeAndUser}", $"records:?vehicleId={vehicleId}{modeAndUser}"],
            launcher.Launched.Select(uri => uri.OriginalString));

        // An activity whose app has no tile tells the user so and launches nothing.
        await protocols.ProtocolAsync(new ActivityWrapper { EntityActivityType = EntityActivityType.Incident, EntityId = reportId });
        // The message text is exactly AppNotDetected for "Incident" and is the only one shown,
        // while the launch count stays at the three from before.
        Assert.Equal([Police.Base.Constants.AppNotDetected("Incident")], shown);
        Assert.Equal(3, launcher.Launched.Count);
    }

    /// <summary>
    /// Records the messages the program shows to the user.
    /// </summary>
    sealed class ShownMessages : List<string>, IMessageDialogService, ILogger
    {
        /// <summary>
        /// Keeps the message and answers null, so no command is chosen.
        /// </summary>
        public Task<MessageCommand> ShowAsync(string message, string title = null, params MessageCommand[] commands)
        {
            Add(message);
            return Task.FromResult<MessageCommand>(null);
        }

        public void LogException(Exception exception, string customMessage = "", string tag = "", string filePath = "", int lineNumber = -1, string memberName = "") { }

        public void LogMessage(string message) { }

        public void TrackEvent(string eventName, IDictionary<string, string> properties = null, IDictionary<string, double> metrics = null) { }
    }
}
