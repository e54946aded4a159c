/*
 * Shows an AzureEmailDialog prefilled with the previous email, then returns the entered email
 * trimmed, or null when there is none.
 */
using Labs.Client.Services;
using Microsoft.UI.Xaml.Controls;
using Police.Client.Dialogs;

namespace Police.Client.Services;

public class AzureEmailDialogService : IAzureEmailDialogService
{
    public async Task<string?> GetEmail(string? lastEmail = null)
    {
        var dialog = new AzureEmailDialog(lastEmail);
        await dialog.ShowAsync();
        return dialog.Email?.Trim();
    }
}
