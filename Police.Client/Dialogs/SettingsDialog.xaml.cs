using Microsoft.UI.Xaml.Controls;
using Police.Dialog.ViewModels;

namespace Police.Client.Dialogs;

/// <summary>
/// The settings of the signed-in user and of this device, over SettingsDialogViewModel; its
/// commands close the dialog before they open anything else.
/// </summary>
public sealed partial class SettingsDialog : ContentDialog
{
    public SettingsDialogViewModel ViewModel { get; }

    public SettingsDialog()
    {
        ViewModel = new SettingsDialogViewModel(Hide);
        InitializeComponent();
        ViewModel.Initialize();
    }
}
