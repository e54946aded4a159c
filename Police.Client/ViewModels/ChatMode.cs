namespace Police.Client.ViewModels;

/// <summary>
/// What the create-group dialog creates. GroupChat comes first, so the default value (what
/// DialogService.ShowCreateGroupDialogAsync passes when no mode is given) is a group chat, as is
/// the dialog's own default.
/// </summary>
public enum ChatMode
{
    GroupChat,
    SingleChat,
}
