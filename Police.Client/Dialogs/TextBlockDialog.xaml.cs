using Microsoft.UI.Xaml.Controls;

namespace Police.Client.Dialogs;

/// <summary>
/// Shows a long text (such as the beta terms) to accept or decline.
/// </summary>
public sealed partial class TextBlockDialog : ContentDialog
{
    public string Text { get; }

    /// <summary>
    /// True once the text has been accepted.
    /// </summary>
    public bool IsAccepted { get; private set; }

    public TextBlockDialog(string text)
    {
        Text = text;
        InitializeComponent();
    }

    private void Dialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args) => IsAccepted = true;
}
