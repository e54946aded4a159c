using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Dialog.ViewModels;
using Police.Web.Models;

namespace Police.Client.Dialogs;

/// <summary>
/// Lists the applications with updates and installs them, all at once or one by one, over
/// AvailableUpdatesDialogViewModel; the dialog stays open while it installs.
/// </summary>
public sealed partial class AvailableUpdatesDialog : ContentDialog
{
    public AvailableUpdatesDialogViewModel ViewModel { get; }

    public AvailableUpdatesDialog(List<ApplicationTile> availableUpdates)
    {
        ViewModel = new AvailableUpdatesDialogViewModel(availableUpdates, action => DispatcherQueue.TryEnqueue(() => action()));
        InitializeComponent();
    }

    private async void Dialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        // Once everything is installed the primary button closes the dialog.
        if (ViewModel.IsInstallationComplete)
        {
            return;
        }

        args.Cancel = true;
        await ViewModel.HandleInstallClickAsync();
    }

    /// <summary>
    /// No way out (close button, Escape) while the view model holds the close button off, as it
    /// does mid-install.
    /// </summary>
    private void Dialog_Closing(ContentDialog sender, ContentDialogClosingEventArgs args)
    {
        args.Cancel = !ViewModel.IsCloseButtonEnabled;
    }

    private async void Install_Click(object sender, RoutedEventArgs e)
    {
        await ViewModel.HandleInstallSingleClickAsync((sender as FrameworkElement)?.DataContext as AvailableUpdateDisplayItem);
    }
}
