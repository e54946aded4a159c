using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Collections.Generic;
using System.Security.Claims;
using Microsoft.UI.Xaml.Controls;
using Labs.Swagger.Core;
using Police.Client.ViewModels;
// For getting the theme
using Police.Base.Interfaces;
using Police.Base.Enums; // For Theme enum
using Labs.Client.Services;
using Labs.WinUI.Services;

namespace Police.Client.Dialogs
{
    public sealed partial class CreateGroupDialog
    {
        // Properties to hold the result
        public string GroupName { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public ObservableCollection<Official> FilteredMembers { get; }
        public List<Official> SelectedMembers { get; private set; } = new List<Official>();
        public bool IsSuccess { get; private set; } = false;

        private readonly ObservableCollection<Official> _allMembers;
        private List<Official> _persistedSelectedMembers = new List<Official>();
        private bool _isUpdatingFilter = false;
        private readonly HashSet<Guid> _excludeMemberIds = new();
        public ChatMode ChatMode => _chatMode;
        private readonly ChatMode _chatMode;
        private bool _isAddToGroupMode = false;

        /// <summary>
        /// When true, the dialog shows "Add to group" title and button, and hides group name/description.
        /// Used when adding members to an existing group chat.
        /// </summary>
        public bool IsAddToGroupMode
        {
            get => _isAddToGroupMode;
            set { _isAddToGroupMode = value; ApplyAddToGroupMode(); }
        }

        private void ApplyAddToGroupMode()
        {
            if (!IsAddToGroupMode)
                return;
            Title = "Add to group";
            PrimaryButtonText = "Add";
            if (GroupNameTextBox != null)
                GroupNameTextBox.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
            if (DescriptionTextBox != null)
                DescriptionTextBox.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        }

        public CreateGroupDialog(ObservableCollection<Official> availableOfficials, ChatMode chatMode = ChatMode.GroupChat)
        {
            InitializeComponent();

            // Work on a copy so removing the user or excluded members never alters the caller's
            // collection.
            _allMembers = new ObservableCollection<Official>(availableOfficials) ?? new ObservableCollection<Official>();

            // Exclude current user - they cannot create a chat with themselves
            try
            {
                var claimsSvc = AppServices.GetService<IClaimsPrincipalService>();
                if (claimsSvc?.Current != null)
                {
                    var currentUserId = claimsSvc.Current.GetUserGuid();
                    // An empty id would match nobody useful, so the removal is skipped.
                    if (currentUserId != Guid.Empty)
                    {
                        var self = _allMembers.FirstOrDefault(o => o.Id == currentUserId);
                        if (self != null)
                            _allMembers.Remove(self);
                    }
                }
            }
            catch (Exception)
            {
                // If we can't get current user, continue without exclusion
            }
            _chatMode = chatMode;

            // Initialize the filtered list with all members
            FilteredMembers = new ObservableCollection<Official>(_allMembers);

            // Set title based on chat mode
            Title = _chatMode == ChatMode.SingleChat ? "Start Chat" : "Create New Group";

            // Set the dialog theme to match the main window to fix transparency
            try
            {
                var themeService = AppServices.GetService<IThemeService>();
                this.RequestedTheme = (themeService.Theme == Theme.Dark)
                    ? Microsoft.UI.Xaml.ElementTheme.Dark
                    : (themeService.Theme == Theme.Light)
                        ? Microsoft.UI.Xaml.ElementTheme.Light
                        : Microsoft.UI.Xaml.ElementTheme.Default;
            }
            catch
            {
                // Fail silently if we can't get the theme service
            }

            // Configure selection mode based on chat mode after the listview loads
            Loaded += (s, e) =>
            {
                if (_chatMode == ChatMode.SingleChat)
                {
                    // With single selection, picking someone new replaces the previous pick, so at
                    // most one member can be selected.
                    MembersListView.SelectionMode = ListViewSelectionMode.Single;
                }
                else
                {
                    MembersListView.SelectionMode = ListViewSelectionMode.Multiple;
                }
                ApplyExcludeFilter();
                // Applied again on load so the text boxes stay collapsed after the ChatMode-bound
                // Visibility has been evaluated.
                ApplyAddToGroupMode();
            };
        }

        /// <summary>
        /// User IDs to exclude from the list (e.g. current chat participants when using Add members).
        /// </summary>
        public void SetExcludedMemberIds(IEnumerable<Guid> memberIds)
        {
            // Each call replaces the previous set. A null argument leaves the set empty, and
            // filtering is then skipped.
            _excludeMemberIds.Clear();
            if (memberIds == null) return;
            foreach (var id in memberIds)
                _excludeMemberIds.Add(id);
            ApplyExcludeFilter();
        }

        private void ApplyExcludeFilter()
        {
            // With no exclusions, both lists are left untouched.
            if (_allMembers == null || _excludeMemberIds.Count == 0)
                return;
            // Walk backwards so RemoveAt does not shift the next unchecked item into an index
            // already passed. Removed members stay out of _allMembers even if the exclusion set
            // changes later.
            for (int i = _allMembers.Count - 1; i >= 0; i--)
            {
                var o = _allMembers[i];
                if (o != null && _excludeMemberIds.Contains(o.Id))
                    _allMembers.RemoveAt(i);
            }
            // Rebuilds the shown list from the remaining members, so it no longer matches any
            // search text typed earlier.
            FilteredMembers.Clear();
            foreach (var o in _allMembers)
                FilteredMembers.Add(o);
        }

        private void SearchMembersTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Case-insensitive substring match on name or e-mail. Whitespace-only or null text
            // shows everyone.
            var query = SearchMembersTextBox.Text?.Trim().ToLower() ?? string.Empty;

            // Set flag to prevent interference with selection persistence
            _isUpdatingFilter = true;

            // Set the flag before clearing. Clearing takes the shown items out of the ListView
            // selection, and the SelectionChanged that follows would otherwise erase them from
            // _persistedSelectedMembers.
            try
            {
                FilteredMembers.Clear();

                if (string.IsNullOrWhiteSpace(query))
                {
                    // Show all members if search is empty
                    foreach (var member in _allMembers)
                    {
                        FilteredMembers.Add(member);
                    }
                }
                else
                {
                    // Filter members by display name or email
                    foreach (var member in _allMembers)
                    {
                        if ((member.DisplayName?.ToLower().Contains(query) == true) ||
                            (member.Email?.ToLower().Contains(query) == true) ||
                            (member.GivenName?.ToLower().Contains(query) == true) ||
                            (member.Surname?.ToLower().Contains(query) == true))
                        {
                            FilteredMembers.Add(member);
                        }
                    }
                }

                // Outside single chat mode, restore selections that should persist across filtering
                if (_chatMode != ChatMode.SingleChat)
                {
                    // Restore any selections that should persist
                    foreach (var persistedMember in _persistedSelectedMembers)
                    {
                        // Re-selecting happens while the flag is set, so the SelectionChanged it
                        // raises is ignored. The Contains check prevents selecting the same item
                        // twice.
                        if (FilteredMembers.Contains(persistedMember) && !MembersListView.SelectedItems.Contains(persistedMember))
                        {
                            MembersListView.SelectedItems.Add(persistedMember);
                        }
                    }
                }
            }
            finally
            {
                // Always reset the flag, even if an exception occurs
                _isUpdatingFilter = false;
            }
        }

        private void MembersListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only handle persistence for group chat mode
            if (_chatMode != ChatMode.GroupChat)
                return;

            // Don't process selection persistence while filtering
            if (_isUpdatingFilter)
            {
                return;
            }

            // Add newly selected items to persistent storage
            foreach (var item in e.AddedItems)
            {
                // Kept free of duplicates and in pick order. That order also sets the order of
                // names in a generated group name.
                if (item is Official member && !_persistedSelectedMembers.Contains(member))
                {
                    _persistedSelectedMembers.Add(member);
                }
            }

            // Remove deselected items from persistent storage
            foreach (var item in e.RemovedItems)
            {
                if (item is Official member)
                {
                    _persistedSelectedMembers.Remove(member);
                }
            }
        }

        private void PrimaryButton_Click(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            // Get the final selection based on chat mode
            SelectedMembers = _chatMode == ChatMode.GroupChat
                ? new List<Official>(_persistedSelectedMembers)
                : MembersListView.SelectedItems.Cast<Official>().ToList();

            // Add-to-group mode: no name/description, just require at least one member
            if (IsAddToGroupMode)
            {
                if (SelectedMembers.Count == 0)
                {
                    // Cancelling keeps the dialog open and leaves IsSuccess false.
                    args.Cancel = true;
                    return;
                }
                IsSuccess = true;
                return;
            }

            // Validate based on chat mode
            if (_chatMode == ChatMode.SingleChat)
            {
                if (SelectedMembers.Count != 1)
                {
                    args.Cancel = true; // Require exactly one selection for single chat
                    return;
                }
                // Set the group name for single chat to the selected member's display name
                var selectedMember = SelectedMembers[0];
                // Single chats are named after the other person. The fallback chain ends in a
                // fixed placeholder.
                GroupName = selectedMember.DisplayName ?? selectedMember.GivenName ?? "Unknown";
            }
            else
            {
                // For group chat, if no name is provided, automatically generate one from selected members
                if (string.IsNullOrWhiteSpace(GroupName))
                {
                    if (SelectedMembers.Count > 0)
                    {
                        // Generate group name from selected members
                        GroupName = string.Join(", ", SelectedMembers.Select(m => m.DisplayName ?? m.GivenName ?? "Unknown"));
                        
                        // Truncate if too long (max 100 chars based on ViewModel)
                        if (GroupName.Length > 100)
                        {
                            // Cut to exactly 100 characters. For example, a 150-character name
                            // keeps its first 97 characters and gains "...".
                            GroupName = GroupName.Substring(0, 97) + "...";
                        }
                    }
                    else
                    {
                        args.Cancel = true; // Must select at least one person for group chat
                        return;
                    }
                }
            }

            // Only reached when no check cancelled the close, so callers should test IsSuccess
            // rather than the dialog result alone.
            IsSuccess = true; // Mark success and proceed
        }
    }
}
