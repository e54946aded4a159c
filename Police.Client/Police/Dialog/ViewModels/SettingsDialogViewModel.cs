/*
 * Backs the settings dialog: it shows the signed-in user's identifiers, email and app version, and
 * exposes commands that change preferences or leave the dialog for admin, status, reset, uninstall
 * and account pages. The constructor reads the current claims principal once. Initialize must be
 * called afterwards to load the beta, open-on-startup and audio flags, because those need async
 * service calls. Toggle commands flip a setting through its service and then read the stored value
 * back. Navigation commands invoke the close action and leave full screen before opening a page or
 * link. The audio flags pass through the shared Lists store.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Claims;
using System.Threading.Tasks;

using GARDETOR.Framework;
using Labs.Client.Interfaces;
using Labs.WinUI.Product.Notification;
using Police.Base.Enums;
using Police.Base.Interfaces;
using Police.Client.Dialogs;
using Police.Client.Services;
using Police.Models;
using Police.Web.Enums;
using Police.Web.Extensions;
using Police.Web.Interfaces;
using Police.Web.Services;

namespace Police.Dialog.ViewModels
{
    public class SettingsDialogViewModel : ViewModel
    {
        /// <summary>
        /// Resolved once in the constructor; IsBetaVisible, IsAdmin and the Azure portal command
        /// read its Current principal each time they run.
        /// </summary>
        private readonly Labs.WinUI.Services.IClaimsPrincipalService _claimsPrincipalService;
        private string _officialId;
        private string _azureId;
        private string _emailAddress;
        private string _appVersion;
        private bool _hasSeparateAzureId;
        private bool _isUseBeta;
        private int _selectedIndex;
        private Police.Client.Dialogs.ComboBoxItem _selectedItem;
        private bool _isOpenOnStartup;
        private bool _messagePlayAudio;
        private bool _confidentialMessagePlayAudio;

        /// <summary>
        /// Supplied by whoever opens the dialog; navigation commands and the beta toggle invoke it
        /// first, so the dialog is closed before the next view or prompt appears.
        /// </summary>
        private readonly Action CloseDialogAction;
        private string _currentModeToolTip;

        /// <summary>
        /// True for system admins as well as beta users, so admins see the beta toggle without
        /// being enrolled.
        /// </summary>
        public bool IsBetaVisible => _claimsPrincipalService.Current.IsSystemAdmin() || _claimsPrincipalService.Current.IsBetaUser();
        public bool IsAdmin => _claimsPrincipalService.Current.IsSystemAdmin();

        public bool IsUseBeta
        {
            get => _isUseBeta;
            set => SetProperty(ref _isUseBeta, value);
        }
        public bool HasSeparateAzureId
        {
            get => _hasSeparateAzureId;
            set => SetProperty(ref _hasSeparateAzureId, value);
        }
        public int SelectedIndex
        {
            get => _selectedIndex;
            set => SetProperty(ref _selectedIndex, value);
        }
        public Police.Client.Dialogs.ComboBoxItem SelectedItem
        {
            get => _selectedItem;
            set => SetProperty(ref _selectedItem, value);
        }

        public string OfficialId
        {
            get => _officialId;
            set => SetProperty(ref _officialId, value);
        }

        public string AzureId
        {
            get => _azureId;
            set => SetProperty(ref _azureId, value);
        }

        public string EmailAddress
        {
            get => _emailAddress;
            set => SetProperty(ref _emailAddress, value);
        }

        public string AppVersion
        {
            get => _appVersion;
            set => SetProperty(ref _appVersion, value);
        }

        public SettingsDialogViewModel(Action close)
        {
            CloseDialogAction = close;
            _claimsPrincipalService = Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>();

            // Any failure is logged and swallowed: properties set before the failing call keep
            // their values, the rest stay at their defaults, and the dialog still opens.
            try
            {
                AzureId = _claimsPrincipalService.Current.GetOptionalAzureUserId();
                OfficialId = _claimsPrincipalService.Current.GetUserId();
                // The separate Azure id is shown only when the optional Azure object id is
                // non-blank.
                HasSeparateAzureId = !string.IsNullOrWhiteSpace(AzureId);
                // A null or whitespace user name is shown as "(no email)".
                EmailAddress = string.IsNullOrWhiteSpace(PrincipalExtensions.GetUserName(_claimsPrincipalService.Current)) ? "(no email)" : PrincipalExtensions.GetUserName(_claimsPrincipalService.Current);
                AppVersion = Labs.Client.Services.AppServices.GetService<Labs.Client.Net.IClientInformationProvider>().GetClientVersion();
                CurrentModeToolTip = $"Current Mode: {Client.Services.ModeSelectionService.CurrentMode}";
            }
            catch (Exception ex)
            {
                Labs.Client.Services.AppServices.GetService<Labs.Client.Services.ILogger>().LogException(ex, "Error getting user information for settings dialog.");
            }
        }

        public bool IsOpenOnStartup
        {
            get => _isOpenOnStartup;
            set => SetProperty(ref _isOpenOnStartup, value);
        }
        public bool MessagePlayAudio
        {
            get => _messagePlayAudio;
            set => SetProperty(ref _messagePlayAudio, value);
        }
        public bool ConfidentialMessagePlayAudio
        {
            get => _confidentialMessagePlayAudio;
            set => SetProperty(ref _confidentialMessagePlayAudio, value);
        }
        public string CurrentModeToolTip
        {
            get => _currentModeToolTip;
            set => SetProperty(ref _currentModeToolTip, value);
        }

        // Commands
        public IAsyncCommand IsOpenOnStartupCommand => new AsyncCommand(IsOpenOnStartupExecuteAsync);
        public IAsyncCommand IsUseBetaCommand => new AsyncCommand(IsUseBetaExecuteAsync);
        public IAsyncCommand SaveAudioSettingsCommand => new AsyncCommand(SaveAudioSettingsExecuteAsync);
        /// <summary>
        /// Each read of this getter builds a new AsyncCommand; the lambda closes the dialog and
        /// leaves full screen before awaiting navigation to the admin web view.
        /// </summary>
        public IAsyncCommand NavigateToAdminPanelCommand => new AsyncCommand(async () =>
        {
            CloseDialogAction.Invoke();
            Labs.Client.Services.AppServices.GetService<IFullScreenService>().ToggleFullScreen(false);
            await Labs.Client.Services.AppServices.GetService<INavigationService>().OpenWebViewPage(WebViewType.WebAdminPanel);
        });
        public IAsyncCommand NavigateToCloudStatusCommand => new AsyncCommand(async () =>
        {
            CloseDialogAction.Invoke();
            Labs.Client.Services.AppServices.GetService<IFullScreenService>().ToggleFullScreen(false);
            await Labs.Client.Services.AppServices.GetService<INavigationService>().OpenWebViewPage(WebViewType.CloudHealthStatus);
        });
        public IAsyncCommand ResetModeCommand => new AsyncCommand(() =>
        {
            CloseDialogAction.Invoke();
            Labs.Client.Services.AppServices.GetService<IFullScreenService>().ToggleFullScreen(false);
            Labs.Client.Services.AppServices.GetService<ILogoutService>().ResetModeAsync();
        });
        public AsyncCommand<HelperAppAction> ResetAppsCommand => new AsyncCommand<HelperAppAction>(ResetAppsCommandExecuteAsync);

        public AsyncCommand UninstallAllAppsAllUsersCommand => new AsyncCommand(UninstallAllAppsAllUsersExecuteAsync);

        /// <summary>
        /// Opens the user's profile in the Azure portal, using the Azure object id when it is
        /// non-blank and GetUserId otherwise.
        /// </summary>
        public AsyncCommand OpenAzurePortalCommand => new AsyncCommand(async () =>
        {
            CloseDialogAction.Invoke();
            Labs.Client.Services.AppServices.GetService<IFullScreenService>().ToggleFullScreen(false);
            var oid = _claimsPrincipalService.Current.GetOptionalAzureUserId();

            var id = !string.IsNullOrWhiteSpace(oid) ? oid : _claimsPrincipalService.Current.GetUserId();

            await Labs.Client.Services.AppServices.GetService<IUriLauncherService>().LaunchUriAsync(new Uri($"https://portal.azure.com/#view/Microsoft_AAD_UsersAndTenants/UserProfileMenuBlade/~/overview/userId/{id}"));
        });

        public AsyncCommand OpenMyGroupsCommand => new AsyncCommand(async () =>
        {
            CloseDialogAction.Invoke();
            Labs.Client.Services.AppServices.GetService<IFullScreenService>().ToggleFullScreen(false);
            await Labs.Client.Services.AppServices.GetService<IUriLauncherService>().LaunchUriAsync(new Uri("https://myaccount.microsoft.com/groups/groups-i-belong-to"));
        });


        /// <summary>
        /// Needs internet; when offline, the user only sees an explanation. Online, the prompt
        /// lists No before Yes and continues only when the returned object is this yesCommand
        /// instance. The helper app is then launched with the same action, and the app exits once
        /// that call returns.
        /// </summary>
        private async Task ResetAppsCommandExecuteAsync(HelperAppAction helperType)
        {
            var messageDialogService = Labs.Client.Services.AppServices.GetService<Labs.Client.Services.IMessageDialogService>();

            if (Labs.Client.Services.AppServices.GetService<IInternetStatusService>().HasInternet())
            {
                var yesCommand = new Labs.Client.Services.MessageCommand("Yes");
                var noCommand = new Labs.Client.Services.MessageCommand("No");

                // Create the array of commands. 
                var commands = new Labs.Client.Services.MessageCommand[]{
                                noCommand,
                                yesCommand};

                // ClearDataStart365 is described as Start365 alone; every other action is
                // described as all 365 applications, and only ClearDataAll365 adds the
                // save-and-close warning.
                var desc = helperType == HelperAppAction.ClearDataStart365 ? "Start365" : "all 365 applications";

                var uninstallStr = $"This will clear data for {desc}, would you like to continue?";

                if (helperType == HelperAppAction.ClearDataAll365)
                {
                    uninstallStr += Environment.NewLine + "Please make sure to save any work and close all 365 apps first.";
                }

                if (await messageDialogService.ShowAsync(uninstallStr, null, commands) == yesCommand)
                {

                    await Labs.Client.Services.AppServices.GetService<IPackageManagerService>().LaunchHelperApp(helperType);
                    Labs.Client.Services.AppServices.GetService<IAppService>().Exit();
                }
            }
            else
            {
                await messageDialogService.ShowAsync($"You must have an internet connection to reset 365 applications.", null);
            }
        }

        /// <summary>
        /// Asks with No listed first. On Yes it runs the uninstall PowerShell script and exits only
        /// if the script call completes without throwing; a failure is logged and reported, and the
        /// app stays open so the user can try again.
        /// </summary>
        private async Task UninstallAllAppsAllUsersExecuteAsync()
        {
            var messageDialogService = Labs.Client.Services.AppServices.GetService<Labs.Client.Services.IMessageDialogService>();

            var yesCommand = new Labs.Client.Services.MessageCommand("Yes");
            var noCommand = new Labs.Client.Services.MessageCommand("No");

            // Create the array of commands. 
            var commands = new Labs.Client.Services.MessageCommand[]{
                                noCommand,
                                yesCommand};

            var desc = "This will uninstall all solnoVio apps for all users on this computer. This requires Windows Admin privileges. Would you like to continue?";

            if (await messageDialogService.ShowAsync(desc, null, commands) == yesCommand)
            {
                try
                {
                    await Labs.Client.Services.AppServices.GetService<IPackageManagerService>().RunPowerShellScriptAsync("UninstallAllAppsAllUsers.ps1");

                    Labs.Client.Services.AppServices.GetService<IAppService>().Exit();
                }
                catch (Exception e)
                {
                    Labs.Client.Services.AppServices.GetService<Labs.Client.Services.ILogger>().LogException(e, "Issue running uninstall script");
                    await messageDialogService.ShowAsync("An issue occurred while running the uninstall script. Please try again.", null);
                }
            }
        }

        /// <summary>
        /// Closes the dialog before registration. If RegisterBeta returns false, the setting is
        /// left untouched. Otherwise the beta flag is set to the opposite of the current property
        /// and then re-read from the service, so the property matches the service's UsingBeta
        /// value.
        /// </summary>
        private async Task IsUseBetaExecuteAsync()
        {
            CloseDialogAction.Invoke();

            if (!await Labs.Client.Services.AppServices.GetService<IAppRegistrationService>().RegisterBeta())
            {
                return;
            }

            var appService = Labs.Client.Services.AppServices.GetService<Police.Client.Services.IBetaSettingService>();

            await appService.SetUsingBetaAsync(!IsUseBeta);
            IsUseBeta = appService.UsingBeta;
        }

        /// <summary>
        /// Requests the opposite of the current flag, then asks the service for the stored state,
        /// so the property ends with what the service reports rather than the value that was
        /// requested.
        /// </summary>
        private async Task IsOpenOnStartupExecuteAsync()
        {
            var appService = Labs.Client.Services.AppServices.GetService<IAppService>();

            await appService.SetOpenOnStartupAsync(!IsOpenOnStartup);
            IsOpenOnStartup = await appService.IsOpenOnStartupEnabledAsync();
        }
        /// <summary>
        /// Copies both audio flags into the shared Lists store before caching them for the current
        /// principal; caching first would store the old values.
        /// </summary>
        private async Task SaveAudioSettingsExecuteAsync()
        {
            Lists.MessagePlayAudio = MessagePlayAudio;
            Lists.ConfidentialMessagePlayAudio = ConfidentialMessagePlayAudio;
            await Lists.CacheUserValuesAsync(_claimsPrincipalService.Current);
        }


        /// <summary>
        /// Must run after construction for the toggles to show stored values. Cached user values
        /// are loaded before the audio flags are read from Lists, otherwise those flags would hold
        /// whatever Lists contained before.
        /// </summary>
        public async void Initialize()
        {
            IsUseBeta = Labs.Client.Services.AppServices.GetService<Police.Client.Services.IBetaSettingService>().UsingBeta;
            IsOpenOnStartup = await Labs.Client.Services.AppServices.GetService<IAppService>().IsOpenOnStartupEnabledAsync();
            await Lists.LoadUserCachedValuesAsync(_claimsPrincipalService.Current, null);
            MessagePlayAudio = Lists.MessagePlayAudio;
            ConfidentialMessagePlayAudio = Lists.ConfidentialMessagePlayAudio;
        }
    }
}
