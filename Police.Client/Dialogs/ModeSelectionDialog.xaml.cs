/*
 * Runs a dialog for choosing a mode, with the shared view model holding state and logic. The
 * constructor creates the view model, passing the restart flag, and sets it as DataContext. The
 * Loaded handler asks the view model to fill the mode options. The primary button, the mode
 * command and a list tap each await a view model action. The dialog hides only when that action
 * sets CloseDialog. Cancelling while no current mode exists logs the user out and then exits the
 * application.
 */
using Labs.Client.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Client.Services;
using Police.Dialog.ViewModels;
using System.Threading.Tasks;
using Windows.ApplicationModel.Core;

namespace Police.Client.Dialogs
{
    public sealed partial class ModeSelectionDialog
    {
        public ModeSelectionDialog(bool restartAppAfterModeChange = false)
        {
            this.InitializeComponent();
            this.ViewModel = AppServicesExtentions.CreateInstance<ModeSelectionViewModel>(restartAppAfterModeChange);
            this.DataContext = this.ViewModel;
            // Any failure resolving or reading the theme service is swallowed, so the dialog keeps
            // its default RequestedTheme.
            try
            {
                switch (AppServices.GetService<IThemeService>().Theme)
                {
                    case Police.Base.Enums.Theme.Light:
                        this.RequestedTheme = ElementTheme.Light;
                        break;
                    case Police.Base.Enums.Theme.Dark:
                        this.RequestedTheme = ElementTheme.Dark;
                        break;
                    default:
                        this.RequestedTheme = ElementTheme.Default;
                        break;
                }
            }
            catch { }

        }
        internal ModeSelectionViewModel ViewModel { get; set; }
        /// <summary>
        /// Each read of these command properties builds a new AsyncCommand wrapping the matching
        /// private method.
        /// </summary>
        public GARDETOR.Framework.AsyncCommand PrimaryDialogCommand
        {
            get { return new GARDETOR.Framework.AsyncCommand(async () => await this.PrimaryButtonCommandExecuteAsync()); }
        }
        public GARDETOR.Framework.AsyncCommand CancelDialogCommand
        {
            get { return new GARDETOR.Framework.AsyncCommand(async () => await this.CancelDialogCommandExecuteAsync()); }
        }
        public GARDETOR.Framework.IAsyncCommand ModeSelected
        {
            get { return new GARDETOR.Framework.AsyncCommand(async () => await this.ModeSelectedExecuteAsync()); }
        }
        private async void ContentDialog_LoadedAsync(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            await this.ViewModel.SetModeOptionsAsync();
        }
        private async Task CancelDialogCommandExecuteAsync()
        {
            // With no current mode the application cannot proceed, so logout runs first and then
            // the app exits. When a mode exists, this method does nothing.
            if(string.IsNullOrWhiteSpace(ModeSelectionService.CurrentMode))
            {
                var logoutService= AppServices.GetService<ILogoutService>();
                await logoutService.LogOutAsync();
                CoreApplication.Exit();
            }
        }
        private async Task PrimaryButtonCommandExecuteAsync()
        {
            await this.ViewModel.SwitchUserExecuteAsync();
            // The view model decides whether the dialog may close. If the action leaves
            // CloseDialog false, the dialog stays open.
            if (this.ViewModel.CloseDialog)
            {
                this.ContentDialog.Hide();
            }
        }
        private async Task ModeSelectedExecuteAsync()
        {
            await this.ViewModel.ModeSelectedExecuteAsync();
            if (this.ViewModel.CloseDialog)
            {
                this.ContentDialog.Hide();
            }
        }

        /// <summary>
        /// A tap on the list runs the same path as the ModeSelected command.
        /// </summary>
        private async void ListView_Tapped(object sender, TappedRoutedEventArgs e)
        {
            await this.ModeSelected.ExecuteAsync();
        }
    }
}
