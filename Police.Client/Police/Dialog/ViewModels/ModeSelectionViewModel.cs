/*
 * Backs a dialog where the current user picks a mode from a list fetched from the server, or
 * switches user. SetModeOptionsAsync fills Modes, the view sets SelectedMode, and
 * ModeSelectedExecuteAsync saves the choice. When the flag is set at construction, it also asks
 * the app to restart. Both actions set CloseDialog before any awaited call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Labs.WinUI.Services;
using Police.Base.Interfaces;
using Police.Web.Extensions;
using Police.Web.Models;
using Police.Web.Start;

namespace Police.Dialog.ViewModels
{
    public class ModeSelectionViewModel : global::Police.Models.ViewModels.ViewModelBase
    {
        private readonly IAppService _appService;
        private readonly ILogoutService _logoutService;
        private readonly IModeSelectionService _modeSelectionService;
        private string _selectedMode;
        /// <summary>
        /// Decides whether saving a mode is followed by an app restart request.
        /// </summary>
        private readonly bool _restartAppAfterModeChange;
        private List<string> _modes;

        /// <summary>
        /// Set to true before any await in both actions, so it stays true even when saving or
        /// logout throws.
        /// </summary>
        public bool CloseDialog { get; set; }

        public List<string> Modes
        {
            get { return _modes; }
            set 
            {
                // The check compares references, so assigning the same list instance raises no
                // notification.
                if (_modes != value)
                {
                    _modes = value;
                    RaisePropertyChanged(nameof(Modes));
                }
            }
        }

        public string SelectedMode
        {
            get { return _selectedMode;}
            // Raises the notification on every assignment, even when the value is unchanged.
            set
            {
                _selectedMode = value;
                RaisePropertyChanged(nameof(SelectedMode));
            }
        }

        /// <summary>
        /// Static, and it resolves the claims principal service on each read. When no user name is
        /// found, the title ends after "current user" with no name appended.
        /// </summary>
        public static string DialogTitle
        {
            get
            {
                var user = AppServices.GetService<IClaimsPrincipalService>().Current;
                string userName = PrincipalExtensions.GetUserName(user);
                return "Select Mode for current user " + (userName == null ? string.Empty : ": " + userName);
            }
        }

        public ModeSelectionViewModel(IAppService appService, ILogoutService logoutService, IModeSelectionService modeSelectionService, bool restartAppAfterModeChange = false)
        {
            _appService = appService;
            _logoutService = logoutService;
            _modeSelectionService = modeSelectionService;
            _restartAppAfterModeChange = restartAppAfterModeChange;
        }

        /// <summary>
        /// The mode is saved before any restart is requested, so the restarted app can pick up the
        /// new mode.
        /// </summary>
        public async Task ModeSelectedExecuteAsync()
        {
            CloseDialog = true;
            await SaveAsync();
            if (_restartAppAfterModeChange)
            {
                await _appService.RequestRestartAsync(string.Empty);
            }
        }

        /// <summary>
        /// Logs out and then always requests a restart with an empty argument, whatever the restart
        /// flag is.
        /// </summary>
        public async Task SwitchUserExecuteAsync()
        {
            CloseDialog = true;
            await _logoutService.LogOutWithoutValidation();
            await _appService.RequestRestartAsync(string.Empty);
        }

        /// <summary>
        /// Creates a new client on each call and passes null arguments with no cancellation. ToList
        /// yields a new list, so the Modes setter always raises its notification.
        /// </summary>
        public async Task SetModeOptionsAsync()
        {
            SwaggerResponse<ICollection<string>> response = await new AppClient().GetModesAsync(null, null, CancellationToken.None);
            Modes = response.Result.ToList();
        }

        /// <summary>
        /// SelectedMode is passed on unchanged and may be null if nothing was chosen.
        /// </summary>
        public async Task SaveAsync()
        {
            await _modeSelectionService.SetModeAsync(SelectedMode);
        }
    }
}
