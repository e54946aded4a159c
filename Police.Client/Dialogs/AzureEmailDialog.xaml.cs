using Microsoft.UI.Xaml.Controls;

namespace Police.Client.Dialogs;

/// <summary>
/// Asks for the e-mail address to sign in with, starting from the last one used.
/// </summary>
public sealed partial class AzureEmailDialog : ContentDialog
{
    /// <summary>
    /// The address entered; null when the dialog was cancelled.
    /// </summary>
    public string? Email { get; private set; }

    public AzureEmailDialog(string? lastEmail)
    {
        InitializeComponent();
        EmailBox.Text = lastEmail ?? string.Empty;
    }

    private void Dialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args) => Email = EmailBox.Text;
}
