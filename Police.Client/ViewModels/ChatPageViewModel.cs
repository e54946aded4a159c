/*
 * Drives a chat page: it keeps every chat group the user belongs to, a filtered visible subset,
 * the selected group's messages and a day-bucketed view of them, plus the compose state (text, one
 * pending attachment). ChatGroupService does the persistent work (create, add members, hide,
 * history, last seen), while ChatService carries live traffic and calls back into this class
 * through delegates wired in the constructor. The page is expected to call SetDispatcherQueue and
 * then InitializeAsync; selecting a group starts a history reload. Live callbacks do their list
 * changes through the dispatcher queue, so without that queue most of them do nothing.
 */
using GARDETOR.Framework;
using Labs.Client.Interfaces;
using Labs.Client.Services;
using Labs.Client.UIServices;
using Microsoft.UI.Dispatching;
using Police.Base;
using Police.Base.Enums;
using Police.Base.Interfaces;
using Police.Client.Helpers;
using Police.Client.Models;
using Police.Client.Services;
using Police.Models.ViewModels;
using Police.Web;
using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.Services;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Windows.UI;
using Labs.WinUI.Services;
using System.Security.Claims;

namespace Police.Client.ViewModels;

/// <summary>
/// Shared state: _allChatGroups is the master group list and ChatGroups is rebuilt from it by
/// FilterChatGroups. _unfilteredGroupMessages is the source that ApplyMessageFilter turns into
/// GroupedMessages.
/// </summary>
public class ChatPageViewModel : ViewModelBase
{
    /// <summary>
    /// Live connection: sends text messages, joins and leaves groups, loads history, and raises the
    /// events handled here.
    /// </summary>
    private readonly ChatService _chatService;
    /// <summary>
    /// Persistent group operations; most public methods return false or do nothing when this is
    /// null.
    /// </summary>
    private readonly ChatGroupService _chatGroupService;
    private Timer? _typingTimer;
    /// <summary>
    /// Set only after a history load succeeds; InitializeAsync loads history itself only while this
    /// is still false.
    /// </summary>
    private bool _isChatHistoryLoaded;
    /// <summary>
    /// Set at the end of InitializeAsync so later calls return at once.
    /// </summary>
    private bool _isInitialized;
    /// <summary>
    /// Serializes LoadChatHistoryAsync so two overlapping loads cannot interleave their Clear and
    /// AddRange on ChatMessages.
    /// </summary>
    private readonly SemaphoreSlim _chatMessagesLock = new(1, 1);
    private readonly SemaphoreSlim _ensureSelfChatLock = new(1, 1);
    /// <summary>
    /// Lock taken while reordering _allChatGroups in the sort, reorder and move-to-top paths.
    /// </summary>
    private readonly object _chatGroupsSync = new();
    /// <summary>
    /// UI-thread queue supplied by the page; live event handlers enqueue their collection changes
    /// here.
    /// </summary>
    private DispatcherQueue? _dispatcherQueue;
    /// <summary>
    /// Set by the page. Invoked after a new message arrives in the open chat, after a history load
    /// on selection, and when a search is cleared.
    /// </summary>
    public Action? ScrollToBottom;
    /// <summary>
    /// 10 * 1024 * 1024 = 10,485,760 bytes; a file of exactly that size is still accepted.
    /// </summary>
    private const long MaxAttachmentSizeBytes = 10 * 1024 * 1024;
    private string _chatMessageText = string.Empty;
    private Attachment? _pendingAttachment;
    private string _chatConnectionStatus = "Connecting...";


    /// <summary>
    /// The setter also raises CanSendMessage because that value depends on whether the text is
    /// blank.
    /// </summary>
    public string ChatMessageText
    {
        get => _chatMessageText;
        set
        {
            SetProperty(ref _chatMessageText, value);
            RaisePropertyChanged(nameof(CanSendMessage));
        }
    }
    /// <summary>
    /// Refreshed once during InitializeAsync from the internet status service.
    /// </summary>
    public ConnectionStatusViewModel ConnectionStatus { get; } = new();
    /// <summary>
    /// Merges new members into an existing group. If another group already has the merged member
    /// set, that group is selected instead and the server is not called. Otherwise only members not
    /// yet in the group are sent, and the local group object is updated in place. Returns true when
    /// nothing needed adding or the server accepted the change. Returns false on null or empty
    /// input, a null server result, or an exception.
    /// </summary>
    public async System.Threading.Tasks.Task<bool> AddMembersToGroupAsync(
    ChatGroup group,
    IReadOnlyCollection<Official> members)
    {
        if (_chatGroupService == null || group == null || members == null || members.Count == 0)
        {
            return false;
        }

        try
        {
            IsLoading = true;
            // Target set = current members plus the new ones. Example: group {A,B} plus [C,B]
            // gives {A,B,C}.
            var targetMemberIds = new HashSet<Guid>(group.MemberIds);
            foreach (var member in members.Where(m => m != null))
            {
                targetMemberIds.Add(member.Id);
            }
            // A group counts as a match when its id count equals the target count and every id is
            // in the target. The group being edited is excluded.
            var existingGroup = _allChatGroups.FirstOrDefault(g =>
                g != null &&
                g.Id != group.Id &&
                g.MemberIds.Count == targetMemberIds.Count &&
                g.MemberIds.All(id => targetMemberIds.Contains(id)));

            if (existingGroup != null)
            {
                SelectedChatGroup = existingGroup;
                RaisePropertyChanged(nameof(ChatHeaderText));
                return true;
            }

            // Only ids not already in the group are sent. If every supplied official is already a
            // member, the method returns true with no server call.
            var workingMembers = members
                .Where(m => m != null && !group.MemberIds.Contains(m.Id))
                .ToList();

            if (workingMembers.Count == 0)
            {
                return true;
            }

            var updatedGroup = await _chatGroupService.AddMembersAsync(group.Id, workingMembers, isAdmin: false);
            if (updatedGroup == null)
            {
                return false;
            }

            // Local MemberIds becomes the merged set computed here, not a list read back from the
            // server. Hidden, unread and name are taken from the server reply.
            group.MemberIds = targetMemberIds.ToList();
            group.IsHidden = updatedGroup.IsHidden;
            group.HasUnreadMessages = updatedGroup.HasUnreadMessages;
            group.Name = updatedGroup.Name;

            // Needed only to leave the current user out of the names of an individual chat.
            var currentUserId = Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>().Current.GetUserGuid();
            // Name lookup for the supplied officials, falling back from DisplayName to GivenName
            // to Email to "Unknown". When an id appears twice, the first entry wins.
            var memberNameById = members
                .Where(m => m != null)
                .GroupBy(m => m.Id)
                .ToDictionary(g => g.Key, g => g.First().DisplayName ?? g.First().GivenName ?? g.First().Email ?? "Unknown");

            // Second lookup from the global roster, using DisplayName only; it covers members
            // already in the group before this call.
            var roster = Lists.Officials
                .Where(o => o != null && group.MemberIds.Contains(o.Id))
                .GroupBy(o => o.Id)
                .ToDictionary(g => g.Key, g => g.First().DisplayName);

            var updatedNames = new List<string>();
            // A supplied official's name wins over the roster name. Ids with no non-blank name in
            // either lookup are simply left out.
            foreach (var id in group.MemberIds)
            {
                if (group.IsIndividualChat && id == currentUserId)
                {
                    continue;
                }

                if (memberNameById.TryGetValue(id, out var inMemory) && !string.IsNullOrWhiteSpace(inMemory))
                {
                    updatedNames.Add(inMemory);
                }
                else if (roster.TryGetValue(id, out var rosterName) && !string.IsNullOrWhiteSpace(rosterName))
                {
                    updatedNames.Add(rosterName);
                }
            }

            // If no name could be resolved at all, the previous names are kept so the header does
            // not go blank.
            if (updatedNames.Count == 0 && group.MemberNames?.Count > 0)
            {
                updatedNames.AddRange(group.MemberNames.Where(n => !string.IsNullOrWhiteSpace(n)));
            }

            // Names are de-duplicated with ordinal comparison and then sorted.
            group.MemberNames = updatedNames
                .Where(n => !string.IsNullOrWhiteSpace(n))
                .Distinct(StringComparer.Ordinal)
                .OrderBy(n => n)
                .ToList();

            // Individual chats, and groups without a name, take their name from
            // MemberNamesToolTip, which is built from the names just set.
            if (string.IsNullOrEmpty(group.Name) || group.IsIndividualChat)
            {
                group.Name = group.MemberNamesToolTip;
            }

            // The header is raised again after assigning SelectedChatGroup. When the group is
            // already selected, the setter ignores the same reference and no history reload
            // happens.
            group.NotifyMembersChanged();
            RaisePropertyChanged(nameof(ChatHeaderText));
            SelectedChatGroup = group;
            RaisePropertyChanged(nameof(ChatHeaderText));

            return true;
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to add members to chat group");
            return false;
        }
        finally
        {
            IsLoading = false;
        }
    }
    /// <summary>
    /// Turns a one-to-one chat into a new multi-member group made of the chat's members, the
    /// current user and the extra officials. Only individual chats are accepted. If some group
    /// already has exactly that member set, it is selected instead. For example, chat {me, A} plus
    /// [A] matches the chat itself. The new group is joined live but is not added to the group
    /// lists or selected here.
    /// </summary>
    public async System.Threading.Tasks.Task<bool> CreateGroupFromIndividualChatAsync(
     ChatGroup individualChat,
     IReadOnlyCollection<Official> additionalMembers)
    {
        if (_chatGroupService == null || individualChat == null || additionalMembers == null || additionalMembers.Count == 0)
        {
            return false;
        }

        if (!individualChat.IsIndividualChat)
        {
            return false;
        }

        try
        {
            IsLoading = true;
            var currentUserId = Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>().Current.GetUserGuid();
            var memberIds = new HashSet<Guid>(individualChat.MemberIds);

            // The current user is added only when the claims yield a real id, so an unknown user
            // does not put Guid.Empty into the set.
            if (currentUserId != Guid.Empty)
            {
                memberIds.Add(currentUserId);
            }

            foreach (var member in additionalMembers.Where(m => m != null))
            {
                memberIds.Add(member.Id);
            }
            var existingGroup = _allChatGroups.FirstOrDefault(g =>
                g != null &&
                g.MemberIds.Count == memberIds.Count &&
                g.MemberIds.All(id => memberIds.Contains(id)));

            if (existingGroup != null)
            {
                SelectedChatGroup = existingGroup;
                RaisePropertyChanged(nameof(ChatHeaderText));
                return true;
            }
            // Names come only from the global roster, without the current user, sorted. A member
            // missing from the roster gets no name and is not sent to the server.
            var orderedMemberNames = Lists.Officials
                .Where(o => memberIds.Contains(o.Id) && o.Id != currentUserId)
                .Select(o => o.DisplayName ?? o.GivenName ?? o.Email ?? "Unknown")
                .OrderBy(n => n)
                .ToList();
            // The same filter as the names, so officialsToAdd and orderedMemberNames cover the
            // same people. If none resolve, the method returns false before creating anything.
            var officialsToAdd = Lists.Officials
                .Where(o => memberIds.Contains(o.Id) && o.Id != currentUserId)
                .ToList();

            if (officialsToAdd.Count == 0)
            {
                return false;
            }

            // Example: roster names Ann and Bob give the group name "Ann, Bob".
            var newName = string.Join(", ", orderedMemberNames);
            var newGroup = await _chatGroupService.CreateGroupAsync(
                newName,
                isIndividualChat: false,
                description: individualChat.Description);

            if (newGroup == null)
            {
                return false;
            }
            // If the add-members call returns null, the freshly created group object is used so
            // the names below still get set.
            var addedGroup = await _chatGroupService.AddMembersAsync(newGroup.Id, officialsToAdd, isAdmin: false) ?? newGroup;
            addedGroup.MemberNames = orderedMemberNames;
            if (string.IsNullOrWhiteSpace(addedGroup.Name))
            {
                addedGroup.Name = addedGroup.MemberNamesToolTip;
            }

            addedGroup.NotifyMembersChanged();

            if (_chatService != null)
            {
                await _chatService.JoinGroupAsync(addedGroup.Id);
            }

            RaisePropertyChanged(nameof(ChatHeaderText));
            return true;
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to create group from individual chat");
            return false;
        }
        finally
        {
            IsLoading = false;
        }
    }
    /// <summary>
    /// Reads as (text not blank OR attachment pending) ? connected : false. It is true only when
    /// there is something to send and the connection is up; a null service gives false.
    /// </summary>
    public bool CanSendMessage => !string.IsNullOrWhiteSpace(ChatMessageText) || HasPendingAttachment ? _chatService?.IsConnected ?? false : false;

    /// <summary>
    /// Private setter: only TrySetPendingAttachmentAsync and ClearPendingAttachment change it. Each
    /// change re-raises HasPendingAttachment and CanSendMessage.
    /// </summary>
    public Attachment? PendingAttachment
    {
        get => _pendingAttachment;
        private set
        {
            SetProperty(ref _pendingAttachment, value);
            RaisePropertyChanged(nameof(HasPendingAttachment));
            RaisePropertyChanged(nameof(CanSendMessage));
        }
    }

    public bool HasPendingAttachment => PendingAttachment != null;

    /// <summary>
    /// Stages one attachment, replacing any earlier one. Empty data is rejected silently; data over
    /// the size limit is rejected with a dialog. When the byte signature is a recognized image
    /// whose extension does not match, the file name's extension and the content type are replaced
    /// by the detected ones. Unrecognized data keeps the caller's name and type.
    /// </summary>
    public async Task<bool> TrySetPendingAttachmentAsync(byte[] data, string fileName, string contentType)
    {
        if (data == null || data.Length == 0)
        {
            return false;
        }

        if (data.Length > MaxAttachmentSizeBytes)
        {
            await Labs.Client.Services.AppServices.GetService<Labs.Client.Services.IMessageDialogService>()
                .ShowAsync("Selected photo is too large. Please choose a file under 10 MB.");
            return false;
        }

        if (ImageSignatureHelper.TryDetectImageFormat(data, out var detectedFormat, out var detectedMime))
        {
            var extension = System.IO.Path.GetExtension(fileName);
            if (!ImageSignatureHelper.IsExtensionForFormat(extension, detectedFormat))
            {
                // Path.ChangeExtension swaps only the last extension, so "a.b.jpg" keeps "a.b" and
                // gets the detected extension.
                fileName = System.IO.Path.ChangeExtension(fileName, detectedFormat);
                contentType = detectedMime;
            }
        }

        // A new Guid is made on each call, so re-staging the same bytes yields a distinct
        // attachment.
        PendingAttachment = new Attachment
        {
            Id = Guid.NewGuid(),
            FileName = fileName,
            ContentType = contentType,
            SizeInBytes = data.Length,
            Payload = data
        };

        return true;
    }

    public void ClearPendingAttachment()
    {
        PendingAttachment = null;
    }

    /// <summary>
    /// The color is re-raised only when the text actually changes. The color itself is read from
    /// the service's IsConnected, not from this text.
    /// </summary>
    public string ChatConnectionStatus
    {
        get => _chatConnectionStatus;
        set
        {
            if (SetProperty(ref _chatConnectionStatus, value))
            {
                RaisePropertyChanged(nameof(ChatConnectionStatusColor));
            }
        }
    }

    /// <summary>
    /// Opaque pure green when the service reports connected; opaque pure red otherwise, including
    /// when the service is null.
    /// </summary>
    public Color ChatConnectionStatusColor =>
        _chatService?.IsConnected ?? false
            ? Color.FromArgb(255, 0, 255, 0)
            : Color.FromArgb(255, 255, 0, 0);

    private bool _isUserTyping;
    public bool IsUserTyping
    {
        get => _isUserTyping;
        set => SetProperty(ref _isUserTyping, value);
    }

    private string _typingIndicatorText = string.Empty;
    public string TypingIndicatorText
    {
        get => _typingIndicatorText;
        set => SetProperty(ref _typingIndicatorText, value);
    }

    /// <summary>
    /// Flat list of the selected group's messages in load order. Each entry after the first is
    /// linked to its predecessor through PreviousMessage.
    /// </summary>
    private ObservableCollection<ChatMessage> _chatMessages = new();
    public ObservableCollection<ChatMessage> ChatMessages
    {
        get => _chatMessages;
        set => SetProperty(ref _chatMessages, value);
    }

    /// <summary>
    /// Day buckets shown by the view. ApplyMessageFilter rebuilds it fully and AddMessage appends
    /// to it.
    /// </summary>
    private ObservableCollection<ChatMessageGroup> _groupedMessages = new();
    public ObservableCollection<ChatMessageGroup> GroupedMessages
    {
        get => _groupedMessages;
        set => SetProperty(ref _groupedMessages, value);
    }

    /// <summary>
    /// Each change rebuilds GroupedMessages from the unfiltered snapshot. The scroll runs only when
    /// a non-blank search becomes blank.
    /// </summary>
    private string _messageSearchText = string.Empty;
    public string MessageSearchText
    {
        get => _messageSearchText;
        set
        {
            var hadSearch = !string.IsNullOrWhiteSpace(_messageSearchText);
            if (SetProperty(ref _messageSearchText, value))
            {
                ApplyMessageFilter();
                if (hadSearch && string.IsNullOrWhiteSpace(value))
                {
                    ScrollToBottom?.Invoke();
                }
            }
        }
    }

    /// <summary>
    /// Every message of the selected group, unaffected by search; ApplyMessageFilter reads only
    /// from this list.
    /// </summary>
    private readonly List<ChatMessage> _unfilteredGroupMessages = new();

    /// <summary>
    /// Visible groups: the non-hidden entries of _allChatGroups that match GroupSearchText, in
    /// master-list order.
    /// </summary>
    private ObservableCollection<ChatGroup> _chatGroups = new();
    public ObservableCollection<ChatGroup> ChatGroups
    {
        get => _chatGroups;
        set => SetProperty(ref _chatGroups, value);
    }

    /// <summary>
    /// Master group list, hidden groups included. Ordering is decided here and then copied into
    /// ChatGroups.
    /// </summary>
    private ObservableCollection<ChatGroup> _allChatGroups = new();

    private string _groupSearchText = string.Empty;
    public string GroupSearchText
    {
        get => _groupSearchText;
        set
        {
            if (SetProperty(ref _groupSearchText, value))
                FilterChatGroups();
        }
    }

    /// <summary>
    /// While true, the SelectedChatGroup setter stores the new value but skips the history reload
    /// and header notification. FilterChatGroups holds it true while it clears and refills
    /// ChatGroups.
    /// </summary>
    private bool _isChatGroupLoading { get; set; } = false;

    /// <summary>
    /// Filled in InitializeAsync with officials that are not inactive and belong to the signed-in
    /// user's tenant, sorted by display name.
    /// </summary>
    public ObservableCollection<Official> AvailableOfficials { get; } = new();
    ChatGroup? _selectedChatGroup;
    /// <summary>
    /// Compares by reference, then stores the value. A real change starts
    /// OnSelectedGroupChangedAsync without awaiting it, so history loads in the background.
    /// </summary>
    public ChatGroup? SelectedChatGroup
    {
        get => _selectedChatGroup;
        set
        {
            if (_selectedChatGroup != value)
            {
                if (SetProperty(ref _selectedChatGroup, value))
                {
                    if (_isChatGroupLoading)
                        return;
                    _ = OnSelectedGroupChangedAsync();
                    RaisePropertyChanged(nameof(ChatHeaderText));
                }
            }
        }
    }
    public string ChatHeaderText => BuildChatHeaderText();

    private const int HeaderMaxNamesToShow = 3;

    /// <summary>
    /// Builds the header from up to three member names and a "+N" count of the rest. It drops names
    /// until the text fits the width budget. If even one name does not fit, it cuts the text and
    /// appends "...". With no selection it returns a fixed title; with no names it returns the
    /// group name.
    /// </summary>
    private string BuildChatHeaderText()
    {
        var selectedGroup = SelectedChatGroup;
        if (selectedGroup == null)
        {
            return "365 Direct Messaging";
        }

        var names = (selectedGroup.MemberNames ?? new List<string>())
            .Where(n => !string.IsNullOrWhiteSpace(n))
            .ToList();

        if (names.Count == 0)
        {
            return selectedGroup.Name;
        }

        // Example: a width of 0 gives a budget of 40. Names [Ann, Bob, Cy, Dee] give "Ann, Bob, Cy
        // +1", 15 characters, which fits on the first try.
        var maxChars = EstimateHeaderCharBudget(ChatListWidth);
        var visibleCount = Math.Min(HeaderMaxNamesToShow, names.Count);

        while (visibleCount >= 1)
        {
            var candidate = ComposeHeader(names, visibleCount);
            if (candidate.Length <= maxChars)
            {
                return candidate;
            }

            visibleCount--;
        }

        // When control reaches here, the loop has already tried one name, so this single-name text
        // is known not to fit and is always cut. Example: budget 15 with "Alexandra Smith +3" (18
        // characters) keeps 12 characters and gives "Alexandra Sm...". The "+N" part is lost.
        var single = ComposeHeader(names, 1);
        return single.Length <= maxChars
            ? single
            : string.Concat(single.AsSpan(0, Math.Max(0, maxChars - 3)), "...");
    }

    /// <summary>
    /// visibleCount is clamped to 1..names.Count. Example: 5 names with visibleCount 2 gives "N1,
    /// N2 +3".
    /// </summary>
    private static string ComposeHeader(IReadOnlyList<string> names, int visibleCount)
    {
        var safeVisible = Math.Max(1, Math.Min(visibleCount, names.Count));
        var remaining = Math.Max(0, names.Count - safeVisible);
        var head = names.Take(safeVisible);
        var label = string.Join(", ", head);

        if (remaining > 0)
        {
            label += $" +{remaining}";
        }

        return label;
    }

    /// <summary>
    /// Turns a pixel width into a character budget of about 8 pixels per character. Example: width
    /// 700 leaves 480 pixels, so 60 characters. Width 300 leaves 80, raised to the 120 floor, so 15
    /// characters. A non-positive width, before layout, gives 40.
    /// </summary>
    private static int EstimateHeaderCharBudget(double chatListWidth)
    {
        if (chatListWidth <= 0)
        {
            return 40;
        }

        // Space taken by timestamp/settings on the same header row.
        var availableWidth = Math.Max(120, chatListWidth - 220);
        return Math.Max(12, (int)(availableWidth / 8.0));
    }
    /// <summary>
    /// Set true whenever a group becomes selected.
    /// </summary>
    private bool _isGroupChatMode;
    public bool IsGroupChatMode
    {
        get => _isGroupChatMode;
        set => SetProperty(ref _isGroupChatMode, value);
    }
    /// <summary>
    /// Found or created by EnsureSelfChatGroupAsync.
    /// </summary>
    private ChatGroup? _selfChatGroup;
    public ChatGroup? SelfChatGroup
    {
        get => _selfChatGroup;
        set => SetProperty(ref _selfChatGroup, value);
    }

    private ObservableCollection<Official> _mentionSuggestions = new();
    public ObservableCollection<Official> MentionSuggestions
    {
        get => _mentionSuggestions;
        set => SetProperty(ref _mentionSuggestions, value);
    }


    private List<Official> _mentionedUsers = new();
    public List<Official> MentionedUsers
    {
        get => _mentionedUsers;
        set => SetProperty(ref _mentionedUsers, value);
    }
    /// <summary>
    /// OrderByDescending is a stable sort, so unread groups move ahead while each part keeps its
    /// previous relative order. ChatGroups is then rebuilt.
    /// </summary>
    private void ReorderGroupsUnreadFirst()
    {
        lock (_chatGroupsSync)
        {
            if (_allChatGroups.Count <= 1)
            {
                return;
            }

            var ordered = _allChatGroups
                .OrderByDescending(g => g?.HasUnreadMessages ?? false)
                .ToList();

            _allChatGroups.Clear();
            _allChatGroups.AddRange(ordered);
            FilterChatGroups();
        }
    }

    /// <summary>
    /// Puts a group at index 0 of the master list. In the visible list it is moved to the top in
    /// place if present. If absent, for example while hidden or filtered out, the visible list is
    /// rebuilt instead, which places it first if it passes the filter. An unknown id does nothing.
    /// </summary>
    private void MoveGroupToTop(Guid groupId, bool ensureUnread = false)
    {
        lock (_chatGroupsSync)
        {
            var group = _allChatGroups.FirstOrDefault(g => g.Id == groupId);
            if (group == null)
            {
                return;
            }

            if (ensureUnread)
            {
                group.HasUnreadMessages = true;
            }

            // The selection is re-applied afterwards. The setter ignores an unchanged reference,
            // so this has effect only if the selection changed while the lists were being
            // reordered.
            var previousSelection = SelectedChatGroup;
            _allChatGroups.Remove(group);
            _allChatGroups.Insert(0, group);

            var filteredIndex = ChatGroups.IndexOf(group);
            if (filteredIndex > 0)
            {
                ChatGroups.Move(filteredIndex, 0);
            }
            else if (filteredIndex < 0)
            {
                FilterChatGroups();
            }

            if (previousSelection != null)
            {
                SelectedChatGroup = previousSelection;
            }
        }
    }
    /// <summary>
    /// Each read returns a new command. Running it toggles dark and light, hands the new value to
    /// the theme service, and asks every loaded message to refresh its background brush.
    /// </summary>
    public ICommand ThemeChanged
    {
        get
        {
            return new RelayCommand(() =>
            {
                SelectedTheme = SelectedTheme == Theme.Dark ? Theme.Light : Theme.Dark;
                Labs.Client.Services.AppServices.GetService<IThemeService>().SetAsync((int)SelectedTheme);
                foreach ( var message in ChatMessages )
                {
                    message.UpdateBackgroundBrushUI();
                }
            });
        }
    }

    private string _userNameToolTip;

    public string UserNameToolTip
    {
        get => _userNameToolTip;
        set => SetProperty(ref _userNameToolTip, value);
    }
    /// <summary>
    /// Each read returns a new command that delegates to the protocol service.
    /// </summary>
    public IAsyncCommand OpenAcademyCommand
    {
        get
        {
            return new AsyncCommand(async () =>
            {
                await AppServices.GetService<IProtocolService>().DmAcademyAsync();

            });
        }
    }
    private Theme _selectedTheme;

    /// <summary>
    /// Returns one glyph for dark and another for light; the SelectedTheme setter re-raises it.
    /// </summary>
    public string ThemeGlyph
    {
        get
        {
            if (SelectedTheme == Theme.Dark)
            {
                return "\uE708";
            }
            else
            {
                return "\uE793";
            }
        }
    }

    /// <summary>
    /// Raises both notifications on every assignment, even when the value is unchanged.
    /// </summary>
    public Theme SelectedTheme
    {
        get => _selectedTheme;
        set
        {
            _selectedTheme = value;
            RaisePropertyChanged(nameof(SelectedTheme));
            RaisePropertyChanged(nameof(ThemeGlyph));
        }
    }
    /// <summary>
    /// Each ChatService callback is assigned with =, so this view model replaces any handler set
    /// earlier on the same service. The initial status text mirrors IsConnected at construction
    /// time.
    /// </summary>
    public ChatPageViewModel(ChatService chatService, ChatGroupService chatGroupService)
    {
        _chatService = chatService;
        _chatGroupService = chatGroupService;
        _selectedTheme = Labs.Client.Services.AppServices.GetService<IThemeService>().Theme;
        if (_chatService != null)
        {
            _chatService.MessageReceived = OnChatMessageReceived;
            _chatService.GroupJoined = OnGroupJoined;
            _chatService.GroupLeft = OnGroupLeft;
            _chatService.MemberRemoved = OnMemberRemoved;
            _chatService.IsSelectedGroupChat = CheckIfSelectedGroupChat;
            ChatConnectionStatus = _chatService.IsConnected ? "Connected" : "Connecting...";
            RaisePropertyChanged(nameof(ChatConnectionStatusColor));
        }
    }
    /// <summary>
    /// Given to ChatService as IsSelectedGroupChat. It is true only when a group is selected and
    /// its id equals the argument.
    /// </summary>
    public bool CheckIfSelectedGroupChat(Guid groupId)
    {
        if (SelectedChatGroup == null)
        {
            return false;
        }

        return SelectedChatGroup.Id == groupId;
    }

    // Method to set the DispatcherQueue from the page
    public void SetDispatcherQueue(DispatcherQueue dispatcherQueue)
    {
        _dispatcherQueue = dispatcherQueue;
    }
    /// <summary>
    /// One-time startup in a fixed order: connection status, user tooltip, tenant officials,
    /// groups, selection, live join of every group, then history. A failure while loading officials
    /// is logged and startup continues.
    /// </summary>
    public async Task InitializeAsync(Guid? groupId = null)
    {
        if (_isInitialized)
        {
            return;
        }

        await ConnectionStatus.UpdateAsync(AppServices.GetService<Labs.Client.Interfaces.IInternetStatusService>());

        UserNameToolTip = AppServices.GetService<IClaimsPrincipalService>().Current.GetUserName();
        var agencyId = AppServices.GetService<IClaimsPrincipalService>()?.Current.GetTenantGuid();
        try
        {

            AvailableOfficials.Clear();
            AvailableOfficials.AddRange(Lists.Officials.Where(x => x.IsInactive != true && x.AgencyId == agencyId).OrderBy(x => x.DisplayName));

        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Officials list loading failed");
        }

        // LoadChatGroupsAsync clears IsLoading in its finally block, so it is set again here for
        // the rest of startup.
        await LoadChatGroupsAsync();
        IsLoading = true;


        // Without an id the first group in master order is selected. An id that matches no group
        // leaves the selection null. Either assignment can start a history load through the
        // setter.
        if (!groupId.HasValue)
        {

            SelectedChatGroup = _allChatGroups.FirstOrDefault();
        }
        else
        {

            SelectedChatGroup = _allChatGroups.FirstOrDefault(g => g.Id == groupId);

        }
        // Lets ChatService rejoin every known group on its own, for example after a reconnect.
        _chatService.RejoinChatGroups = JoinGroups;
        var groups = _allChatGroups.ToList();
        foreach (var group in groups)
        {
            if (_chatService != null)
            {
                await _chatService.JoinGroupAsync(group.Id);
            }
        }

        // The history load started by the selection above may still be running. The semaphore in
        // LoadChatHistoryAsync makes the two loads run one after the other.
        if (!_isChatHistoryLoaded)
        {
            await LoadChatHistoryAsync(SelectedChatGroup?.Id);
        }
        IsLoading = false;
        _isInitialized = true;
    }

    /// <summary>
    /// async void so it can serve as the rejoin callback. It joins a snapshot of the master list,
    /// one group at a time.
    /// </summary>
    public async void JoinGroups()
    {
        var groups = _allChatGroups.ToList();
        foreach (var group in groups)
        {
            if (_chatService != null)
            {
                await _chatService.JoinGroupAsync(group.Id);
            }
        }
    }
    /// <summary>
    /// Text-only messages go through the live connection. A message with an attachment goes through
    /// ChatGroupService and requires a selected group; any text rides along as the caption. After
    /// sending, a hidden chat is unhidden, last seen is updated, and the draft is cleared. On any
    /// exception the text and attachment stay in place and a dialog is shown.
    /// </summary>
    public async Task SendChatMessageAsync()
    {
        if ((string.IsNullOrWhiteSpace(ChatMessageText) && !HasPendingAttachment) || _chatService == null)
        {
            return;
        }

        if (HasPendingAttachment && SelectedChatGroup == null)
        {
            await Labs.Client.Services.AppServices.GetService<Labs.Client.Services.IMessageDialogService>()
                .ShowAsync("Select a chat before sending a photo.");
            return;
        }

        try
        {
            var pending = PendingAttachment;
            if (pending != null)
            {
                await _chatGroupService.PostMessageAttachmentAsync(
                    SelectedChatGroup!.Id,
                    string.IsNullOrWhiteSpace(ChatMessageText) ? null : ChatMessageText,
                    pending.Payload,
                    pending.FileName,
                    pending.ContentType);
            }
            else
            {
                // The group id may be null here when no group is selected.
                await _chatService.SendMessageAsync(ChatMessageText, SelectedChatGroup?.Id);
            }

            // Unhide when user sends a message (stays unhidden)
            if (SelectedChatGroup != null && SelectedChatGroup.IsHidden)
            {
                // The local flag changes only if the server confirms the unhide.
                if (await _chatGroupService.UnhideChatAsync(SelectedChatGroup.Id))
                {
                    SelectedChatGroup.IsHidden = false;
                }
            }

            await _chatGroupService.UpdateLastSeen(SelectedChatGroup!.Id);
            ChatMessageText = string.Empty;
            ClearPendingAttachment();
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to send chat message");
            await Labs.Client.Services.AppServices.GetService<Labs.Client.Services.IMessageDialogService>()
                .ShowAsync("Failed to send message. Please try again.");
        }
    }
    string CleanMessage(string message, IEnumerable<Official> officials)
    {
        if (string.IsNullOrWhiteSpace(message))
            return message;

        foreach (var user in officials)
        {
            if (string.IsNullOrWhiteSpace(user.DisplayName))
                continue;

            // Remove all occurrences of @DisplayName (case-sensitive)
            string mention = "@" + user.DisplayName;
            message = message.Replace(mention, string.Empty, StringComparison.Ordinal);
        }

        // Cleanup extra spaces created by removals
        message = Regex.Replace(message, @"\s{2,}", " ").Trim();

        return message;
    }
    /// <summary>
    /// Errors are logged and not rethrown, so callers driven by key presses are not interrupted.
    /// </summary>
    public async Task NotifyTypingAsync()
    {
        if (_chatService != null)
        {
            try { await _chatService.NotifyTypingAsync(); } catch (Exception ex) { Logger?.LogException(ex, "Failed to notify typing"); }
        }
    }

    /// <summary>
    /// Replaces the open chat's messages with server history. It does nothing at all when the
    /// service is missing or disconnected, so the old messages stay. Every loaded message is marked
    /// read, flagged as own when its sender is the current user, and has HasAttachment recomputed.
    /// Afterwards the snapshot and day view are rebuilt. Errors inside are logged only.
    /// </summary>
    private async Task LoadChatHistoryAsync(Guid? groupId = null)
    {
        if (_chatService != null && _chatService.IsConnected)
        {
            await _chatMessagesLock.WaitAsync();

            try
            {
                // Load chat history for the specific group if provided

                var userId = AppServices.GetService<IClaimsPrincipalService>().Current.GetUserGuid();
                try
                {
                    var history = await _chatService.GetChatHistoryAsync(groupId: groupId);



                    foreach (var message in history)
                    {
                        message.IsRead = true;
                        message.IsOwnMessage = message.SenderId == userId;

                        // Handle legacy messages that have attachment data in main columns but HasAttachment = 0
                        message.HasAttachment = message.Attachment != null;
                    }

                    ChatMessages.Clear();
                    ChatMessages.AddRange(history);
                    // Set previousMessage references for hover down-arrow
                    for (var i = 1; i < ChatMessages.Count; i++)
                    {
                        ChatMessages[i].PreviousMessage = ChatMessages[i - 1];
                    }
                    _isChatHistoryLoaded = true;
                    // The unread flag is cleared only on the visible list's instance, so a hidden
                    // group keeps its flag.
                    var historyGroup = ChatGroups.FirstOrDefault(x => x.Id == groupId);
                    if (historyGroup != null)
                    {
                        historyGroup.HasUnreadMessages = false;
                    }
                    _chatService?.MarkAllAsRead();

                    // Keep unfiltered snapshot for search
                    _unfilteredGroupMessages.Clear();
                    _unfilteredGroupMessages.AddRange(ChatMessages);
                    ApplyMessageFilter();
                }
                catch (Exception ex)
                {
                    Logger?.LogException(ex, "Failed to load chat history");
                }
            }
            finally
            {
                _chatMessagesLock.Release();
            }
        }
    }
    /// <summary>
    /// Rebuilds GroupedMessages from the unfiltered snapshot. Search is a trimmed, case-insensitive
    /// substring match on FormattedText; messages without FormattedText drop out only while
    /// searching. Results are sorted by Timestamp and bucketed by Timestamp.Date. Example: two
    /// messages on one day and one on the next give two buckets. Unlike AddMessage, this rebuild
    /// does not set ShowSenderHeader.
    /// </summary>
    void ApplyMessageFilter()
    {
        var search = MessageSearchText?.Trim();

        IEnumerable<ChatMessage> source =
            _unfilteredGroupMessages;

        if (!string.IsNullOrWhiteSpace(search))
        {
            source = source.Where(m =>
                !string.IsNullOrEmpty(m.FormattedText) &&
                m.FormattedText.Contains(search, StringComparison.OrdinalIgnoreCase));
        }

        GroupedMessages.Clear();

        foreach (var group in source
            .OrderBy(m => m.Timestamp)
            .GroupBy(m => m.Timestamp.Date))
        {
            var chatGroup = new ChatMessageGroup(group.Key);
            foreach (var message in group)
            {
                chatGroup.Add(message);
            }
            GroupedMessages.Add(chatGroup);
        }
    }



    /// <summary>
    /// Ensures self-chat group exists, creating it only if it doesn't exist
    /// </summary>
    async Task EnsureSelfChatGroupAsync()
    {
        if (_chatGroupService == null)
        {
            return;
        }

        // Semaphore prevents parallel calls from creating duplicate "You" groups.
        await _ensureSelfChatLock.WaitAsync();
        try
        {
            // Ensure sign-in is complete before any claims lookup.
            var currentUser = AppServices.GetService<IClaimsPrincipalService>()?.Current;
            if (currentUser == null || currentUser.GetUserGuid() == Guid.Empty)
                return;

            // Fresh DB check — catches the race where another call finished while we were waiting.
            var groups = await _chatGroupService.GetUserGroupsAsync();

            SelfChatGroup = groups.FirstOrDefault(g => g.Name == "You" && g.Description == "Self Chat");

            // only create self-chat when no groups currently exist
            if (SelfChatGroup == null && groups.Count == 0)
            {
                SelfChatGroup = await _chatGroupService.CreateGroupAsync("You", false, "Self Chat");
            }
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to ensure self-chat group");
        }
        finally
        {
            _ensureSelfChatLock.Release();
        }
    }
    /// <summary>
    /// Reloads the master group list from the server and prepares each group. It resolves member
    /// names from the global roster, derives names for individual or unnamed groups, sorts, and
    /// rebuilds the visible list. With newGroupId, that group is marked unread and then selected.
    /// Failures are logged; a failure for one group only blanks that group's names.
    /// </summary>
    public async Task LoadChatGroupsAsync(Guid? newGroupId = null)
    {
        if (_chatGroupService == null)
        {
            return;
        }

        try
        {
            IsLoading = true;
            var groups = await _chatGroupService.GetUserGroupsAsync();

            _allChatGroups.Clear();
            _allChatGroups.AddRange(groups);
            var currentUserId = AppServices.GetService<IClaimsPrincipalService>().Current.GetUserGuid();

            foreach (var group in _allChatGroups)
            {
                // Only the local flag changes, so a hidden group with unread messages shows again
                // without any server call.
                if (group.IsHidden && group.HasUnreadMessages)
                {
                    group.IsHidden = false;
                }
            }
            // Load member names for each group
            foreach (var group in _allChatGroups)
            {
                try
                {
                    var memberIds = new List<Guid>(group.MemberIds);
                    if (group.IsIndividualChat)
                    {
                        // List.Remove drops only the first occurrence of the current user's id.
                        memberIds.Remove(currentUserId);
                    }

                    // Names keep roster order and are not sorted here. Members missing from the
                    // roster get no name.
                    group.MemberNames = Lists.Officials
                        .Where(o => memberIds.Contains(o.Id))
                        .Select(o => o.DisplayName)
                        .ToList();
                    if (string.IsNullOrEmpty(group.Name) || group.IsIndividualChat)
                        group.Name = group.MemberNamesToolTip;
                    if (group.Id == newGroupId)
                    {
                        group.HasUnreadMessages = true;
                    }
                }
                catch (Exception ex)
                {
                    Logger?.LogException(ex, $"Failed to load members for group {group.Id}");
                    group.MemberNames = new List<string>();
                }
            }

            lock (_chatGroupsSync)
            {
                // Most recent LastMessageSeen first, falling back to CreatedAt when null. Example:
                // A seen at 10:00 and B never seen but created at 11:00 puts B above A. Unread
                // only breaks exact ties.
                var ordered = _allChatGroups
                    .OrderByDescending(g => g?.LastMessageSeen ?? g?.CreatedAt ?? DateTimeOffset.MinValue)
                    .ThenByDescending(g => g?.HasUnreadMessages ?? false)
                    .ToList();

                _allChatGroups.Clear();
                _allChatGroups.AddRange(ordered);
            }

            FilterChatGroups();
            if (newGroupId != null)
            {
                SelectedChatGroup = _allChatGroups.FirstOrDefault(x => x.Id == newGroupId);
            }

        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to load chat groups");
        }
        finally
        {
            IsLoading = false;
        }
    }

    /// <summary>
    /// With members, the target set is those members plus the current user. A group with that exact
    /// set is selected instead of creating a new one. Otherwise a non-individual group is created,
    /// members are added, and the group is joined live. A failure while adding members is logged,
    /// but the method still returns true. The new group is appended to the visible ChatGroups list.
    /// </summary>
    public async Task<bool> CreateChatGroupAsync(string name, string? description = null, List<Official>? members = null)
    {
        if (_chatGroupService == null)
        {
            return false;
        }

        try
        {
            if (members?.Any() == true)
            {
                var currentUserId =Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>().Current.GetUserGuid();
                var targetMemberIds = new HashSet<Guid>(members.Select(m => m.Id)) { currentUserId };
                var existingGroup = _allChatGroups.FirstOrDefault(g =>
                    g.MemberIds.Count == targetMemberIds.Count &&
                    g.MemberIds.All(id => targetMemberIds.Contains(id)));

                if (existingGroup != null)
                {
                    SelectedChatGroup = existingGroup;
                    return true;
                }
            }
            var newGroup = await _chatGroupService.CreateGroupAsync(name, false, description);
            if (newGroup != null)
            {
                // Add members if provided
                if (members?.Any() == true)
                {
                    try
                    {
                        await _chatGroupService.AddMembersAsync(newGroup.Id, members, isAdmin: false);
                    }
                    catch (Exception ex)
                    {
                        Logger?.LogException(ex, "Failed to add members to group");
                    }
                }

                // Automatically join the newly created group
                if (_chatService != null)
                {
                    await _chatService.JoinGroupAsync(newGroup.Id);
                }

                ChatGroups.Add(newGroup);
                return true;
            }
            return false;
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to create chat group");
            return false;
        }
    }

    /// <summary>
    /// Opens a one-to-one chat with an official. An existing two-member individual chat containing
    /// that official is reused, unhidden on the server if hidden, and selected. Otherwise a new
    /// individual chat named "&lt;current user&gt; ,&lt;other name&gt;" is created, for example
    /// "Ann ,Bob". The official is added and the chat is joined live.
    /// </summary>
    public async Task<bool> StartSingleChatAsync(Official selectedUser)
    {
        if (_chatGroupService == null || selectedUser == null)
        {
            return false;
        }

        try
        {
                        var existingDirectChat = _allChatGroups.FirstOrDefault(g =>
                g.IsIndividualChat &&
                g.MemberIds.Count == 2 &&
                g.MemberIds.Contains(selectedUser.Id));

            if (existingDirectChat != null)
            {
                if (existingDirectChat.IsHidden)
                {
                    if (await _chatGroupService.UnhideChatAsync(existingDirectChat.Id))
                    {
                        existingDirectChat.IsHidden = false;
                        // The unhidden chat is put at the top of the visible list directly,
                        // without re-running the filter.
                        ChatGroups.Insert(0, existingDirectChat);
                    }
                }
                SelectedChatGroup = existingDirectChat;
                return true;
            }

            var matchingGroup = _allChatGroups.FirstOrDefault(g =>
                g.IsIndividualChat &&
                g.Description == "Direct Message" &&
                g.MemberIds.Count == 2 &&
                g.MemberIds.Contains(selectedUser.Id));

            if (matchingGroup != null)
            {
                SelectedChatGroup = matchingGroup;
                return true;
            }

            var chatName = Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>().Current.GetUserName()
                + " ," + (selectedUser.DisplayName ?? selectedUser.GivenName);

            var newGroup = await _chatGroupService.CreateGroupAsync(
                chatName,
                isIndividualChat: true,
                description: "Direct Message");

            if (newGroup != null)
            {
                await _chatGroupService.AddMemberAsync(
                    newGroup.Id,
                    selectedUser.Id,
                    selectedUser.DisplayName ?? selectedUser.GivenName ?? "Unknown",
                    isAdmin: false);

                // Join SignalR group for real-time messages
                if (_chatService != null)
                {
                    await _chatService.JoinGroupAsync(newGroup.Id);
                }

                // Don't select the chat immediately - wait for member to respond

                return true;
            }

            return false;
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to start single chat");
            return false;
        }
    }

    /// <summary>
    /// Rebuilds ChatGroups from the master list. Hidden groups are always left out. A search term
    /// is matched case-insensitively against Name, Description or DisplayText after trimming. When
    /// the search text starts with '@', the visible list is left exactly as it is.
    /// </summary>
    void FilterChatGroups()
    {
                if (GroupSearchText?.StartsWith('@') == true)
            return;


        _isChatGroupLoading = true;
        var searchText = GroupSearchText?.Trim().ToLower() ?? string.Empty;

        ChatGroups.Clear();

        var filteredGroups = _allChatGroups.Where(g => !g.IsHidden);

        if (string.IsNullOrWhiteSpace(searchText))
        {
            ChatGroups.AddRange(filteredGroups);
        }
        else
        {
            var searched = filteredGroups.Where(g =>
                (g.Name?.ToLower().Contains(searchText) ?? false) ||
                (g.Description?.ToLower().Contains(searchText) ?? false) ||
                (g.DisplayText?.ToLower().Contains(searchText) ?? false));
            ChatGroups.AddRange(searched);
        }
        _isChatGroupLoading = false;

    }

    /// <summary>
    /// Removes the current user on the server first. Only on success does it leave the live group,
    /// drop the group from both lists, and select the first visible group if the left group was
    /// selected or nothing was. An unknown user id is logged and returns false.
    /// </summary>
    public async Task<bool> LeaveGroupAsync(ChatGroup group)
    {
        if (_chatGroupService == null || _chatService == null || group == null)
        {
            return false;
        }

        try
        {
            // Each ?. step lets a missing service or principal become Guid.Empty, which the next
            // check rejects.
            var currentUserId = AppServices.GetService<IClaimsPrincipalService>()?.Current?.GetUserGuid() ?? Guid.Empty;

            if (currentUserId == Guid.Empty)
            {
                Logger?.LogException(new InvalidOperationException("Cannot leave group - current user ID not found"), "Current user ID not found");
                return false;
            }

            var success = await _chatGroupService.RemoveMemberAsync(group.Id, currentUserId);

            if (success)
            {
                await _chatService.LeaveGroupAsync(group.Id);

                _allChatGroups.Remove(group);
                ChatGroups.Remove(group);

                if (SelectedChatGroup == null || SelectedChatGroup.Id == group.Id)
                {
                    SelectedChatGroup = ChatGroups.FirstOrDefault();
                }

                return true;
            }
            return false;
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to leave chat group");
            return false;
        }
    }

    /// <summary>
    /// Deletion is a hide: the server stores it, and the group stays in the master list with
    /// IsHidden set. It returns to view when a message arrives, when a load finds it unread, when
    /// the user sends to it, or when a one-to-one chat with the same person is reopened.
    /// </summary>
    public async Task<bool> DeleteChatAsync(ChatGroup group)
    {
        if (_chatGroupService == null || _chatService == null || group == null)
        {
            return false;
        }

        try
        {
            // UI hide (DB + local flag)
            if (await _chatGroupService.HideChatAsync(group.Id))
            {
                group.IsHidden = true;
                ChatGroups.Remove(group);
                // The passed object and the master-list entry may be different instances with the
                // same id, so both are flagged.
                var allGroup = _allChatGroups.FirstOrDefault(g => g.Id == group.Id);
                if (allGroup != null)
                {
                    allGroup.IsHidden = true;
                }
                if (SelectedChatGroup == null || SelectedChatGroup.Id == group.Id)
                {
                    SelectedChatGroup = ChatGroups.FirstOrDefault();
                }
                return true;
            }
            return false;
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to delete chat");
            return false;
        }
    }
    private double _chatListWidth;
    /// <summary>
    /// Messages may take at most 70% of the list width. Example: 800 gives 560.
    /// </summary>
    public double ChatMessageMaxWidth => ChatListWidth * 0.7;
    public double ChatListWidth
    {
        get => _chatListWidth;
        // Width changes re-raise the message width and the header, since the header's character
        // budget depends on this value.
        set
        {
            SetProperty(ref _chatListWidth, value);
            RaisePropertyChanged(nameof(ChatMessageMaxWidth));
            RaisePropertyChanged(nameof(ChatHeaderText));
        }
    }
    /// <summary>
    /// Called by ChatService for each incoming message. A message for a hidden group first unhides
    /// that group on the server, marks it unread and moves it to the top. Then, if the message
    /// belongs to the open chat, it is appended unless its Id is already present. Otherwise its
    /// group is marked unread and moved to the top. List changes are queued on the dispatcher so
    /// they run on the UI thread.
    /// </summary>
    private void OnChatMessageReceived(ChatMessage message, Attachment? attachment)
    {
        // Unhide only for actual messages
        if (message?.GroupId is { } gid &&
            _allChatGroups.FirstOrDefault(g => g.Id == message.GroupId.Value)?.IsHidden == true)
        {
            _dispatcherQueue?.TryEnqueue(async () =>
            {
                try
                {
                    if (_chatGroupService != null)
                    {
                        var unhidden = await _chatGroupService.UnhideChatAsync(gid);
                        if (unhidden)
                        {
                            var g = _allChatGroups.FirstOrDefault(g => g.Id == gid);
                            if (g != null)
                            {
                                g.IsHidden = false;
                                g.HasUnreadMessages = true;
                                MoveGroupToTop(gid);
                            }
                            else
                            {
                                FilterChatGroups(); // Refresh filtered list
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger?.LogException(ex, $"Failed to unhide chat group {gid} on message receive");
                }
            });
        }

        // Add actual message to current chat
        if (message?.GroupId == SelectedChatGroup?.Id)
        {
            if (_dispatcherQueue != null)
            {
                _dispatcherQueue.TryEnqueue(async () =>
                {
                    try
                    {
                        // Deduplicates by message Id, so a message that also arrived in a history
                        // load is not shown twice.
                        if (!ChatMessages.Any(m => m.Id == message.Id))
                        {
                            message.HasAttachment = attachment != null;

                            message.Attachment = attachment;
                            // Set PreviousMessage for hover down-arrow navigation
                            message.PreviousMessage = ChatMessages.LastOrDefault();
                            ChatMessages.Add(message);
                            _unfilteredGroupMessages.Add(message);
                            // Appends straight into the day view, so an arriving message goes into
                            // GroupedMessages whatever the current search text.
                            AddMessage(message);
                            ScrollToBottom?.Invoke();
                            MoveGroupToTop(message.GroupId.Value);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger?.LogException(ex, "Failed to add received message to chat");
                    }
                });
            }
        }
        else
        {
            _dispatcherQueue?.TryEnqueue(async () =>
            {
                try
                {
                    var g = _allChatGroups.FirstOrDefault(x => x.Id == message.GroupId);
                    if (g != null)
                    {
                        g.HasUnreadMessages = true;
                        MoveGroupToTop(g.Id);
                    }
                }
                catch (Exception ex)
                {
                    Logger?.LogException(ex, $"Failed to update unread for group {message.GroupId}");
                }
            });
        }
    }

    /// <summary>
    /// Appends one message to the day view. If the last bucket has the same date the message joins
    /// it; otherwise a new bucket is added at the end, so input is expected in time order. A sender
    /// header is shown for the first message in a bucket, a change of sender, or a gap over two
    /// minutes. Example: same sender at 10:00 and 10:03 shows a header; 10:00 and 10:02 does not.
    /// </summary>
    private void AddMessage(ChatMessage message)
    {
        var day = message.Timestamp.Date;
        ChatMessageGroup? group = null;

        if (GroupedMessages.Count > 0)
        {
            var lastGroup = GroupedMessages[^1];
            if (lastGroup.Date == day)
            {
                group = lastGroup;
            }
        }

        if (group == null)
        {
            group = new ChatMessageGroup(day);
            GroupedMessages.Add(group);
        }

        var lastMessage = group.LastOrDefault();
        message.ShowSenderHeader = lastMessage == null ||
                                   lastMessage.SenderId != message.SenderId ||
                                   (message.Timestamp - lastMessage.Timestamp).TotalMinutes > 2;

        group.Add(message);
    }

    /// <summary>
    /// A null message is ignored; otherwise the navigation service opens the message in its own
    /// window.
    /// </summary>
    public async Task OpenAttachmentAsync(ChatMessage chatMessage)
    {
        if (chatMessage == null)
        {
            return;
        }

        await Labs.Client.Services.AppServices
            .GetService<Police.Base.Interfaces.INavigationService>()
            .OpenMessageWindowAsync(chatMessage);
    }

    /// <summary>
    /// Handles being added to a group. Known ids are ignored before anything is queued. The group
    /// is re-read from the server when possible, and names are resolved from the roster. When fewer
    /// names than members are found, server member names are merged in and sorted. The group is
    /// then marked unread, placed first, shown, selected (which loads its history) and joined live.
    /// </summary>
    private async void OnGroupJoined(ChatGroup group)
    {
        if (_allChatGroups.Select(x => x.Id).Contains(group.Id))
        {
            return;
        }

        _dispatcherQueue.TryEnqueue(async () =>
        {
            try
            {
                // Reload the group from database to get the correct Name from the database
                if (_chatGroupService != null)
                {
                    var dbGroup = await _chatGroupService.GetGroupByIdAsync(group.Id);
                    if (dbGroup != null)
                    {
                        group = dbGroup;
                    }
                }

                var memberIds = new List<Guid>(group.MemberIds);
                if (group.IsIndividualChat)
                {
                    memberIds.Remove(Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>().Current.GetUserGuid());
                }
                var names = Lists.Officials
                    .Where(o => o != null && memberIds.Contains(o.Id))
                    .Select(o => o.DisplayName)
                    .Where(n => !string.IsNullOrWhiteSpace(n))
                    .Distinct(StringComparer.Ordinal)
                    .ToList();

                if (_chatGroupService != null && names.Count < memberIds.Count)
                {
                    try
                    {
                        var members = await _chatGroupService.GetGroupMembersAsync(group.Id);
                        if (members?.Count > 0)
                        {
                            var fromServer = members
                                .Select(m => m.UserName)
                                .Where(n => !string.IsNullOrWhiteSpace(n))
                                .Distinct(StringComparer.Ordinal)
                                .ToList();

                            names = names
                                .Concat(fromServer)
                                .Where(n => !string.IsNullOrWhiteSpace(n))
                                .Distinct(StringComparer.Ordinal)
                                .OrderBy(n => n)
                                .ToList();
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger?.LogException(ex, $"Failed to resolve members for joined group {group.Id}");
                    }
                }

                group.MemberNames = names;

                if (string.IsNullOrEmpty(group.Name) || group.IsIndividualChat)
                    group.Name = group.MemberNamesToolTip;
                group.NotifyMembersChanged();
                group.HasUnreadMessages = true;
                _allChatGroups.Insert(0, group);
                FilterChatGroups();
                SelectedChatGroup = group;


                if (_chatService != null)
                {
                    await _chatService.JoinGroupAsync(group.Id);
                }
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, $"Failed to load members for group {group.Id}");
                group.MemberNames = new List<string>();
            }
        });
    }

    /// <summary>
    /// Only writes a line to the console; no list is changed.
    /// </summary>
    private void OnGroupLeft(Guid groupId)
    {
        Console.WriteLine($"[ChatPageViewModel] Left group {groupId}");
    }
    /// <summary>
    /// If the current user was removed, the group leaves both lists and the selection moves to the
    /// first visible group when needed. If someone else was removed, ids and names are reloaded
    /// from the server. When that returns null or the service is missing, only the removed id is
    /// dropped and names stay as they were.
    /// </summary>
    private void OnMemberRemoved(Guid groupId, Guid removedUserId)
    {
        _dispatcherQueue?.TryEnqueue(async () =>
        {
            try
            {
                var group = _allChatGroups.FirstOrDefault(g => g.Id == groupId);
                if (group != null)
                {
                    // Check if removed user is the current user
                    var currentUserId = Labs.Client.Services.AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>()?.Current?.GetUserGuid() ?? Guid.Empty;
                    if (removedUserId == currentUserId)
                    {
                        // Current user was removed, remove group from list and switch to another
                        _allChatGroups.Remove(group);
                        ChatGroups.Remove(group);

                        if (SelectedChatGroup == null || SelectedChatGroup.Id == groupId)
                        {
                            SelectedChatGroup = ChatGroups.FirstOrDefault();
                        }
                    }
                    else
                    {
                        // Another user was removed, reload group members from database
                        if (_chatGroupService != null)
                        {
                            var members = await _chatGroupService.GetGroupMembersAsync(groupId);
                            if (members != null)
                            {
                                group.MemberIds = members.Select(m => m.UserId).ToList();
                                group.MemberNames = members.Select(m => m.UserName)
                                    .Where(n => !string.IsNullOrWhiteSpace(n))
                                    .ToList();
                            }
                            else
                            {
                                group.MemberIds.Remove(removedUserId);
                            }
                        }
                        else
                        {
                            group.MemberIds.Remove(removedUserId);
                        }

                        group.NotifyMembersChanged();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, $"Failed to process member removal for group {groupId}");
            }
        });
    }
    /// <summary>
    /// Runs after each real selection change. It sets group-chat mode, clears the search and the
    /// message list, and records the selection in the shared Lists.CurrentSelectedGroup. It then
    /// loads history, scrolls, and updates last seen on the server. A null selection stops it
    /// early.
    /// </summary>
    private async Task OnSelectedGroupChangedAsync()
    {
        if (SelectedChatGroup == null)
        {
            return;
        }

        IsGroupChatMode = true;

        // Clear search when switching groups
        MessageSearchText = string.Empty;

        // Clear current messages
        ChatMessages.Clear();

        Police.Web.Services.Lists.CurrentSelectedGroup = SelectedChatGroup?.Id;

        // Load history for the selected group
        try
        {
            // LoadChatHistoryAsync logs its own loading failures, so this dialog appears only for
            // errors thrown outside that inner try, such as the user lookup.
            await LoadChatHistoryAsync(SelectedChatGroup.Id);
            ScrollToBottom?.Invoke();
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to join chat group");
            await Labs.Client.Services.AppServices
                .GetService<Labs.Client.Services.IMessageDialogService>()
                .ShowAsync("Failed to join group. Please try again.");
        }
        try
        {
            // Runs even when the history load failed, and its own failure is logged only.
            await _chatGroupService.UpdateLastSeen(SelectedChatGroup.Id);
        }
        catch (Exception ex)
        {
            Logger?.LogException(ex, "Failed to update last seen");
        }
    }
}
