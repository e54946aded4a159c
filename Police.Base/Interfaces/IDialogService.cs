using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

/// <summary>
/// Shows modal dialogs and returns the user's choice.
/// </summary>
public interface IDialogService
{
    Task SettingsDialogAsync();
    Task QrCodeDialogAsync(string url, string title);
    /// <summary>
    /// The bool result reports how the dialog was closed.
    /// </summary>
    Task<bool> TextBlockDialogAsync(string text);
    Task<string> ShowModeSelectionDialog();

    /// <summary>
    /// Shows the create group dialog.
    /// </summary>
    /// <param name="availableOfficials">List of available officials to select from</param>
    /// <param name="xamlRoot">Optional XamlRoot to attach the dialog to</param>
    /// <param name="chatMode">Chat mode</param>
    /// <returns>Tuple of (success, groupName, vernacular, selectedOfficials)</returns>
    Task<(bool Success, string GroupName, string Vernacular, object SelectedOfficials)> ShowCreateGroupDialogAsync(
        object availableOfficials, object xamlRoot = null, object chatMode = null);
}
