using Microsoft.UI.Xaml;
using Police.Base.Interfaces;
using Police.Client.Dialogs;
using Police.Client.Helpers;
using Police.Client.ViewModels;
using Labs.Swagger.Core;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Police.Client.Services;
// Services/DialogService.cs

/// <summary>
/// Implementation of <see cref="IDialogService"/> that presents WinUI ContentDialogs.
/// </summary>
public class DialogService : IDialogService
{
    private readonly XamlRoot _root;

    /// <summary>
    /// Initialize with optional XamlRoot; falls back to active window root.
    /// </summary>
    public DialogService(XamlRoot? root = null)
    {
        // With no root passed, the root is resolved once here, so later dialogs keep using it even
        // if another window becomes active.
        _root = root ?? XamlRootHelper.GetDefaultXamlRoot();
    }

    /// <summary>
    /// Opens the online/offline mode selection dialog and returns the chosen mode.
    /// </summary>
    /// <returns>"online" or "offline" based on user selection.</returns>
    public async Task<string> ShowModeSelectionDialog()
    {
        var dialog = new ModeSelectionDialog(restartAppAfterModeChange: false)
        {
            XamlRoot = _root
        };

        await dialog.ShowAsync();

        // Whatever the dialog's view model holds when it closes is returned, including after a
        // dismissal.
        return dialog.ViewModel.SelectedMode;
    }

    /// <summary>
    /// Shows a dialog with a QR code generated from the provided URL
    /// </summary>
    /// <param name="url">URL to encode in the QR code</param>
    /// <param name="title">The title of the dialog</param>
    public async Task QrCodeDialogAsync(string url, string title)
    {
        var dialog = new QrCodeDialog(title)
        {
            XamlRoot = _root
        };

        // The QR image is set before the dialog opens so the code is already rendered when it
        // first appears; awaiting ShowAsync first would leave it blank until the dialog closes.
        await dialog.SetQrCodeAsync(url);
        await dialog.ShowAsync();
    }

    /// <summary>
    /// Show the application settings dialog.
    /// </summary>
    public async Task SettingsDialogAsync()
    {
        var dialog = new SettingsDialog
        {
            XamlRoot = _root
        };

        await dialog.ShowAsync();
    }

    /// <summary>
    /// Shows a confirmation dialog with custom text and Yes/No buttons.
    /// </summary>
    /// <param name="text">Confirmation message to display in the dialog.</param>
    /// <returns>True if user clicked Yes (Primary button), false if No (Secondary button).</returns>
    public async Task<bool> TextBlockDialogAsync(string text)
    {
        var dialog = new TextBlockDialog(text)
        {
            XamlRoot = _root
        };
        
        await dialog.ShowAsync();
        return dialog.IsAccepted;
    }

    /// <summary>
    /// Shows the CreateGroupDialog for creating a new group chat
    /// </summary>
    /// <param name="availableOfficials">Available officials to add to the group</param>
    /// <returns>Tuple with success status, group name, description and selected members</returns>
    public async Task<(bool Success, string GroupName, string Vernacular, object SelectedOfficials)> ShowCreateGroupDialogAsync(
        object availableOfficials, object? xamlRoot = null, object? chatMode = null)
    {
        // Any argument other than an ObservableCollection of Official, including null, yields a
        // failed result with an empty member list instead of throwing.
        if (!(availableOfficials is System.Collections.ObjectModel.ObservableCollection<Official> officials))
        {
            return (false, string.Empty, string.Empty, new List<Official>());
        }

        // A missing or non-ChatMode argument falls back to the enum's default value.
        ChatMode resolvedChatMode = chatMode is ChatMode mode ? mode : default;

        var dialog = new CreateGroupDialog(officials, resolvedChatMode)
        {
            XamlRoot = xamlRoot as XamlRoot ?? this._root
        };

        var result = await dialog.ShowAsync();

        // Both checks must pass: a Primary click alone is not enough if the dialog reports no
        // success, so callers never receive a half-filled group.
        if (result == Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary && dialog.IsSuccess)
        {
            return (true, dialog.GroupName, dialog.Description, dialog.SelectedMembers);
        }

        return (false, string.Empty, string.Empty, new List<Official>());
    }

    /// <summary>
    /// Shows the CreateGroupDialog in add-to-group mode, hiding group name inputs and excluding current members
    /// </summary>
    public async Task<(bool Success, object Members)> ShowAddToGroupDialogAsync(
        object availableOfficials,
        System.Collections.Generic.IEnumerable<System.Guid> excludeMemberIds,
        object? xamlRoot = null)
    {
        if (!(availableOfficials is System.Collections.ObjectModel.ObservableCollection<Official> officials))
        {
            return (false, new List<Official>());
        }

        var dialog = new CreateGroupDialog(officials, ChatMode.GroupChat)
        {
            XamlRoot = xamlRoot as XamlRoot ?? this._root
        };

        // Both settings are applied before ShowAsync so the dialog opens already in add mode with
        // current members filtered out.
        dialog.IsAddToGroupMode = true;
        dialog.SetExcludedMemberIds(excludeMemberIds);

        var result = await dialog.ShowAsync();

        if (result == Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary && dialog.IsSuccess)
        {
            return (true, dialog.SelectedMembers);
        }

        return (false, new List<Official>());
    }
}
