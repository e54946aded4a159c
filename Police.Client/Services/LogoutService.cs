/*
 * Ends a signed-in session and resets the app's mode. LogOutAsync asks for confirmation, then runs
 * LogOutInternal and exits the app. LogOutWithoutValidation runs the same teardown with no prompt
 * and no exit. ResetModeAsync deletes the stored mode and asks for a new one through the mode
 * selection service. If a new mode is chosen it clears session state and requests a restart;
 * otherwise it writes the previous mode back.
 */
using GARDETOR.Framework;
using Labs.Client.Net;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Labs.WinUI.Services;
using Police.Base.Interfaces;
using System.Threading.Tasks;
using Windows.UI.Popups;
using WinRT.Interop;

namespace Police.Client.Services
{
    internal class LogoutService : ILogoutService
    {
        public LogoutService(
            IModeSelectionService modeSelectionService,
            IAppService appService)
        {

            _appService = appService;
            _modeSelectionService = modeSelectionService;
        }
        private IModeSelectionService _modeSelectionService { get; }

        private readonly IAppService _appService;
        public async Task LogOutAsync()
        {
                var dialog = new MessageDialog("Do you want to logout and Exit?");

                dialog.Commands.Add(new UICommand("Yes") { Id = true });
                dialog.Commands.Add(new UICommand("No") { Id = false });

                // Index 1 is the "No" command, so pressing Enter declines.
                dialog.DefaultCommandIndex = 1;

                var hwnd = AppServices.GetService<IWindowProvider>()
                    ?.GetWindow();

                // A desktop WinUI MessageDialog needs an owner window handle before ShowAsync;
                // with no window provider or window, it is shown uninitialized.
                if (hwnd != null)
                {
                    var windowHandle = WindowNative.GetWindowHandle(hwnd);
                    InitializeWithWindow.Initialize(dialog, windowHandle);
                }

                var result = await dialog.ShowAsync();

                // Only "Yes" carries Id true; "No" or any other dismissal leaves the session
                // untouched.
                if (result.Id is true)
                {
                    await LogOutInternal();
                    _appService.Exit();
                }
        }

        public async Task LogOutWithoutValidation()
        {
            await LogOutInternal();

        }

        /// <summary>
        /// Clears the title, lists, sign-in state, cloud type, default authentication method,
        /// cache, mode file and claims. The services fetched here are used without null checks.
        /// </summary>
        private async Task LogOutInternal()
        {

            AppServices.GetService<ITitleBarService>().ClearTitle();
            Web.Services.Lists.Clear();
            await AppServices.GetService<IAuthenticator2>().SignOutAsync();

            await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();

            await AppServices.GetService<IWinUIAuthenticationConfiguration>().ClearDefaultAuthenticationMethodAsync();

            await AppServices.GetService<ICache>().ClearAsync();

            await _modeSelectionService.DeleteModeFileAsync();

            AppServices.GetService<IClaimsPrincipalService>().RemoveAllClaims();
        }

        

        public async Task ResetModeAsync()
        {
            // Deleting the file clears CurrentMode, so the next GetModeAsync reads afresh, which
            // can show the mode selection dialog.
            var prevMode = await _modeSelectionService.GetModeAsync();
            await _modeSelectionService.DeleteModeFileAsync();
            var newMode = await _modeSelectionService.GetModeAsync();

            if (!string.IsNullOrEmpty(newMode)) // If mode is newly selected.
            {
                AppServices.GetService<ITitleBarService>().ClearTitle();
                Web.Services.Lists.Clear();
                AppServices.GetService<IClaimsPrincipalService>().RemoveAllClaims();

                await AppServices.GetService<IAppService>().RequestRestartAsync("");
            } else // If mode selection is canceled.
            {
                // Restores the mode that was active before the reset, for example "A" stays "A"
                // when the dialog is cancelled.
                await _modeSelectionService.SetModeAsync(prevMode);
            }
        }
    }
}
