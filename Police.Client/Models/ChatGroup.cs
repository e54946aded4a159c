using GARDETOR.Framework;

namespace Police.Client.Models;

/// <summary>
/// A chat group as the chat page shows it: the values of the chat API's group plus the names of
/// its members, which the page looks up itself (MemberNames).
/// </summary>
public class ChatGroup : ObservableObject
{
    private string _name;
    private List<Guid> _memberIds = new();
    private List<string> _memberNames = new();
    private bool _hasUnreadMessages;
    private bool _isHidden;

    public Guid Id { get; set; }

    public string Name
    {
        get => _name;
        set
        {
            if (SetProperty(ref _name, value))
                RaisePropertyChanged(nameof(DisplayText));
        }
    }

    public string Description { get; set; }
    public Guid AgencyId { get; set; }
    public Guid CreatedBy { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset? LastMessageSeen { get; set; }

    public List<Guid> MemberIds
    {
        get => _memberIds;
        set => SetProperty(ref _memberIds, value);
    }

    public bool IsIndividualChat { get; set; }

    public bool HasUnreadMessages
    {
        get => _hasUnreadMessages;
        set => SetProperty(ref _hasUnreadMessages, value);
    }

    public bool IsHidden
    {
        get => _isHidden;
        set => SetProperty(ref _isHidden, value);
    }

    /// <summary>
    /// The display names of the members (without the current user in a one-to-one chat).
    /// </summary>
    public List<string> MemberNames
    {
        get => _memberNames;
        set => SetProperty(ref _memberNames, value);
    }

    public string MemberNamesToolTip => string.Join(", ", MemberNames ?? new List<string>());

    /// <summary>
    /// The text of the group in the chat list: its name, else its members' names.
    /// </summary>
    public string DisplayText => string.IsNullOrWhiteSpace(Name) ? MemberNamesToolTip : Name;

    /// <summary>
    /// Raises the change notices of the member values after MemberIds or MemberNames changed in
    /// place.
    /// </summary>
    public void NotifyMembersChanged()
    {
        RaisePropertyChanged(nameof(MemberIds));
        RaisePropertyChanged(nameof(MemberNames));
        RaisePropertyChanged(nameof(MemberNamesToolTip));
        RaisePropertyChanged(nameof(DisplayText));
    }
}
