/*
 * Shows the chat window's page and passes each user action to ChatPageViewModel. The constructor
 * gives the view model the page's DispatcherQueue and a ScrollToBottom callback so it can update
 * the page. OnNavigatedTo hands the navigation parameter to InitializeAsync as the group to
 * select. The menu handlers take the chat group from the clicked element's DataContext and ignore
 * any other context. Dialogs are shown through a DialogService bound to this page's XamlRoot.
 */
using Labs.Swagger.Core;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Police.Base.Extensions;
using Police.Client.Models;
using Police.Client.Services;
using Police.Client.ViewModels;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.System;

namespace Police.Client.Views;

/// <summary>
/// The chat window's page: the user's chats on the left, the selected chat on the right. Opened
/// with an optional group id (Guid?) to select.
/// </summary>
public sealed partial class ChatPage : Page
{
    public ChatPageViewModel ViewModel { get; }

    public ChatPage()
    {
        ViewModel = AppServicesExtentions.CreateInstance<ChatPageViewModel>();
        InitializeComponent();
        ViewModel.SetDispatcherQueue(DispatcherQueue);
        // The view model calls this delegate to bring the newest message into view.
        ViewModel.ScrollToBottom = ScrollToBottom;
    }

    protected override async void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);
        // The `as Guid?` cast yields null for a parameter of any other type, or none, so no group
        // is preselected.
        await ViewModel.InitializeAsync(e.Parameter as Guid?);
    }

    /// <summary>
    /// The dialogs shown over this page's window.
    /// </summary>
    private DialogService Dialogs => new(XamlRoot);

    private void ScrollToBottom()
    {
        // GroupedMessages is a sequence of groups; this takes the last message of the last group.
        // The result is null when there are no groups or the last group is empty, and then nothing
        // scrolls.
        var last = ViewModel.GroupedMessages.LastOrDefault()?.LastOrDefault();
        if (last != null)
            MessagesList.ScrollIntoView(last);
    }

    /// <summary>
    /// Reports the list's current width to the view model on every resize.
    /// </summary>
    private void MessagesList_SizeChanged(object sender, SizeChangedEventArgs e) => ViewModel.ChatListWidth = e.NewSize.Width;

    private async void NewGroupButton_Click(object sender, RoutedEventArgs e)
    {
        // The `as` cast turns a members value that is not a List<Official> into null before it
        // reaches CreateChatGroupAsync.
        var (success, name, description, members) = await Dialogs.ShowCreateGroupDialogAsync(ViewModel.AvailableOfficials, XamlRoot, ChatMode.GroupChat);
        if (success)
            await ViewModel.CreateChatGroupAsync(name, description, members as List<Official>);
    }

    private async void NewChatButton_Click(object sender, RoutedEventArgs e)
    {
        var (success, _, _, members) = await Dialogs.ShowCreateGroupDialogAsync(ViewModel.AvailableOfficials, XamlRoot, ChatMode.SingleChat);
        // Only a result of exactly one official starts a chat; any other count is dropped without
        // notice.
        if (success && members is List<Official> { Count: 1 } selected)
            await ViewModel.StartSingleChatAsync(selected[0]);
    }

    /// <summary>
    /// Members added to a one-to-one chat make a new group; a group gets them itself.
    /// </summary>
    private async void AddMembersMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if ((sender as FrameworkElement)?.DataContext is not ChatGroup group)
            return;
        // Passes the group's current member ids along with the officials the user can pick from.
        var (success, members) = await Dialogs.ShowAddToGroupDialogAsync(ViewModel.AvailableOfficials, group.MemberIds, XamlRoot);
        if (!success || members is not List<Official> added)
            return;
        if (group.IsIndividualChat)
            await ViewModel.CreateGroupFromIndividualChatAsync(group, added);
        else
            await ViewModel.AddMembersToGroupAsync(group, added);
    }

    private async void LeaveGroupMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if ((sender as FrameworkElement)?.DataContext is ChatGroup group)
            await ViewModel.LeaveGroupAsync(group);
    }

    private async void DeleteChatMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if ((sender as FrameworkElement)?.DataContext is ChatGroup group)
            await ViewModel.DeleteChatAsync(group);
    }

    private async void AttachButton_Click(object sender, RoutedEventArgs e)
    {
        var picker = new FileOpenPicker { SuggestedStartLocation = PickerLocationId.PicturesLibrary };
        foreach (var type in new[] { ".png", ".jpg", ".jpeg", ".gif", ".bmp", ".webp" })
            picker.FileTypeFilter.Add(type);
        // In a desktop WinUI app the picker needs a window handle. Taking it from this page's
        // XamlRoot ties the picker to the chat window rather than the main window.
        WinRT.Interop.InitializeWithWindow.Initialize(picker, Win32Interop.GetWindowFromWindowId(XamlRoot.ContentIslandEnvironment.AppWindowId));
        // A cancelled pick returns null and nothing changes.
        if (await picker.PickSingleFileAsync() is not { } file)
            return;
        // Reads the whole file into memory, then copies the buffer into a byte array through a
        // DataReader that is disposed once the copy is made.
        var buffer = await FileIO.ReadBufferAsync(file);
        var data = new byte[buffer.Length];
        using (var reader = Windows.Storage.Streams.DataReader.FromBuffer(buffer))
            reader.ReadBytes(data);
        await ViewModel.TrySetPendingAttachmentAsync(data, file.Name, file.ContentType);
    }

    private void RemoveAttachmentButton_Click(object sender, RoutedEventArgs e) => ViewModel.ClearPendingAttachment();

    private async void SendButton_Click(object sender, RoutedEventArgs e) => await ViewModel.SendChatMessageAsync();

    /// <summary>
    /// Called on every text change in the box.
    /// </summary>
    private async void MessageTextBox_TextChanged(object sender, TextChangedEventArgs e) => await ViewModel.NotifyTypingAsync();

    /// <summary>
    /// Enter sends; Shift+Enter is left to the text box.
    /// </summary>
    private async void MessageTextBox_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        // The key state is read for the current thread, so Enter held with Shift returns before
        // Handled is set.
        if (e.Key != VirtualKey.Enter || Microsoft.UI.Input.InputKeyboardSource.GetKeyStateForCurrentThread(VirtualKey.Shift).HasFlag(Windows.UI.Core.CoreVirtualKeyStates.Down))
            return;
        // Marked handled before the CanSendMessage check, so an Enter that cannot send is consumed
        // as well.
        e.Handled = true;
        if (ViewModel.CanSendMessage)
            await ViewModel.SendChatMessageAsync();
    }

    private async void AttachmentImage_Tapped(object sender, TappedRoutedEventArgs e)
    {
        // The tapped image's DataContext is the message that carries the attachment.
        if ((sender as FrameworkElement)?.DataContext is ChatMessage message)
            await ViewModel.OpenAttachmentAsync(message);
    }
}
