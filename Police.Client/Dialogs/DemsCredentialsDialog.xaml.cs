/*
 * Loads one official's DEMS username and password into the dialog's boxes and saves edited values
 * back through the official client. LoadCredentialsAsync is called separately from construction;
 * if the load fails, the boxes stay as they were and a status message is shown, but editing still
 * works. The save handler keeps the dialog open unless the put call succeeds, and after a
 * successful save it clears the DemsSessionCache if one is registered.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Client.Services.Dems;
using Labs.Swagger.Core;

namespace Police.Client.Dialogs;

public sealed partial class DemsCredentialsDialog : ContentDialog
{
    private readonly Guid _officialId;
    private readonly IOfficialClient _officialClient;
    private readonly ILogger<DemsCredentialsDialog> _logger;

    public DemsCredentialsDialog(Guid officialId, IOfficialClient officialClient)
    {
        InitializeComponent();
        _officialId = officialId;
        _officialClient = officialClient;
        _logger = AppServices.GetService<ILogger<DemsCredentialsDialog>>();
    }

    public async Task LoadCredentialsAsync()
    {
        try
        {
            var logins = await _officialClient.GetDEMSLoginAsync(_officialId, CancellationToken.None);
            // A null response leaves both boxes empty rather than failing.
            UsernameBox.Text = logins?.Login ?? string.Empty;
            PasswordBox.Password = logins?.Password ?? string.Empty;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Could not load the current DEMS credentials before editing.");
            StatusText.Text = "Current credentials could not be loaded. You can still enter new values.";
        }
    }

    private async void SaveButton_Click(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        // Cancel is set first so every early return or exception keeps the dialog open; only a
        // completed save sets it back to false.
        args.Cancel = true;
        // The deferral holds the close decision until the awaited save finishes, and the finally
        // block completes it on every path.
        var deferral = args.GetDeferral();
        try
        {
            // Only the username is trimmed; the password is kept exactly as typed, though an
            // all-whitespace password is still rejected.
            var login = UsernameBox.Text?.Trim();
            var password = PasswordBox.Password;
            if (string.IsNullOrWhiteSpace(login) || string.IsNullOrWhiteSpace(password))
            {
                StatusText.Text = "Username and password are required.";
                return;
            }

            StatusText.Text = "Saving...";
            await _officialClient.PutDEMSLoginAsync(_officialId, new DEMSLogin { Login = login, Password = password }, CancellationToken.None);
            // This runs only after the put succeeds, so a failed save leaves the session cache
            // untouched.
            AppServices.GetService<DemsSessionCache>()?.Clear();
            args.Cancel = false;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to update DEMS credentials for the current official.");
            StatusText.Text = $"Credentials could not be saved: {ex.Message}";
        }
        finally
        {
            deferral.Complete();
        }
    }
}
