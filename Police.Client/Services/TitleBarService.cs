/*
 * Builds window title text from the client name and version, the signed-in user's unique_name
 * claim, the last-login value in local settings and the current mode. UpdateTitleAsync passes the
 * full title to SetTitle, and ClearTitle passes only the name-and-version start.
 */
using Police.Base.Interfaces;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Labs.Client.Net;
using Labs.Client.Services;
using Labs.WinUI.Services;

namespace Police.Client.Services
{
    public class TitleBarService : ITitleBarService
    {
        private readonly IClaimsPrincipalService _claimsPrincipalService;

        public TitleBarService(IClaimsPrincipalService claimsPrincipalService)
        {
            _claimsPrincipalService = claimsPrincipalService ?? throw new System.ArgumentNullException(nameof(claimsPrincipalService));
        }

        public void SetTitle(string title)
        {
        }

        public async Task UpdateTitleAsync()
        {
            SetTitle(await GetFullTitleAsync());
        }

        public async Task<string> GetFullTitleAsync()
        {
            // A new ModeSelectionService is created on each call instead of being injected.
            var modeSelectionService = new ModeSelectionService();
            var mode = await modeSelectionService.GetModeAsync();
            // The Any check avoids a missing-key lookup; a stored value that is not a string would
            // make the cast throw.
            var lastLoggedIn = ApplicationData.Current.LocalSettings.Values?.Any(x => x.Key == "lastLoggedIn") == true ?
                (string)ApplicationData.Current.LocalSettings.Values["lastLoggedIn"] : string.Empty;
            // SingleOrDefault throws if the principal has more than one unique_name claim; with no
            // principal or claim, "Not logged in" is shown.
            var currentUnique_Name = _claimsPrincipalService.Current?.Claims?.SingleOrDefault(x => x.Type == "unique_name")?.Value ?? "Not logged in";
            return $"{GetTitleStarter()} - Email: {currentUnique_Name} - Last login: {lastLoggedIn} - IP address: {""}" +
                $" - Mode: {mode}";
        }

        public string GetTitleStarter()
        {
            var version = AppServices.GetService<IClientInformationProvider>().GetClientVersion();
            // The client information provider is resolved twice; a name "X" and version "1.0" give
            // "X - Version(1.0)".
            return AppServices.GetService<IClientInformationProvider>().GetClientName() + " - Version(" + version + ")";
        }

        public void ClearTitle()
        {
            SetTitle(GetTitleStarter());
        }
    }
}
