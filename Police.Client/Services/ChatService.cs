using Labs.Client.Net;
using Microsoft.AspNetCore.SignalR.Client;
using Police.Client.Models;

namespace Police.Client.Services
{
    /// <summary>
    /// The connection to the chat hub ({chat base address}chatHub): joins and leaves the chat
    /// groups, sends messages and typing notices, loads a group's history, and hands what the hub
    /// sends to the delegates the chat page sets. One instance is shared by the whole app.
    /// </summary>
    public class ChatService
    {
        private readonly IAuthenticator _authenticator;
        private readonly List<ChatMessage> _unreadMessages = new();
        private HubConnection? _hubConnection;
        private Guid? _currentGroupId;

        public ChatService(IAuthenticator authenticator)
        {
            _authenticator = authenticator;
        }

        /// <summary>
        /// A message arrived in one of the joined groups, with its attachment if it has one.
        /// </summary>
        public Action<ChatMessage, Attachment?>? MessageReceived { get; set; }

        /// <summary>
        /// The user was added to a group.
        /// </summary>
        public Action<ChatGroup>? GroupJoined { get; set; }

        public Action<Guid>? GroupLeft { get; set; }

        /// <summary>
        /// A member (group id, user id) was removed from a group.
        /// </summary>
        public Action<Guid, Guid>? MemberRemoved { get; set; }

        /// <summary>
        /// Tells whether a group is the one on screen; its messages arrive already read.
        /// </summary>
        public Func<Guid, bool>? IsSelectedGroupChat { get; set; }

        /// <summary>
        /// Called after the connection came back, to join the groups again.
        /// </summary>
        public Action? RejoinChatGroups { get; set; }

        public bool IsConnected => _hubConnection?.State == HubConnectionState.Connected;

        /// <summary>
        /// Connects to the hub at url, sending the signed-in user's token.
        /// </summary>
        public async Task ConnectAsync(string url)
        {
            _hubConnection = new HubConnectionBuilder()
                .WithUrl(url, options => options.AccessTokenProvider = () => _authenticator.GetAccessTokenAsync())
                .WithAutomaticReconnect()
                .Build();

            _hubConnection.On<ChatMessage, Attachment?>("ReceiveMessage", OnMessageReceived);
            _hubConnection.On<ChatGroup>("GroupJoined", group => GroupJoined?.Invoke(group));
            _hubConnection.On<Guid>("GroupLeft", groupId => GroupLeft?.Invoke(groupId));
            _hubConnection.On<Guid, Guid>("MemberRemoved", (groupId, userId) => MemberRemoved?.Invoke(groupId, userId));
            _hubConnection.Reconnected += _ =>
            {
                RejoinChatGroups?.Invoke();
                return Task.CompletedTask;
            };

            await _hubConnection.StartAsync();
        }

        public Task JoinGroupAsync(Guid groupId) => Hub.InvokeAsync("JoinGroup", groupId);

        public Task LeaveGroupAsync(Guid groupId) => Hub.InvokeAsync("LeaveGroup", groupId);

        public Task SendMessageAsync(string message, Guid? groupId) => Hub.InvokeAsync("SendMessage", message, groupId);

        /// <summary>
        /// Tells the members of the group whose history was loaded last that the user is typing.
        /// </summary>
        public Task NotifyTypingAsync() => Hub.InvokeAsync("NotifyTyping", _currentGroupId);

        /// <summary>
        /// The messages of a group, oldest first; the group becomes the one typing notices go to.
        /// </summary>
        public async Task<List<ChatMessage>> GetChatHistoryAsync(Guid? groupId = null)
        {
            _currentGroupId = groupId;
            return await Hub.InvokeAsync<List<ChatMessage>>("GetChatHistory", groupId);
        }

        /// <summary>
        /// Marks every message received unread so far as read.
        /// </summary>
        public void MarkAllAsRead()
        {
            lock (_unreadMessages)
            {
                foreach (var message in _unreadMessages)
                    message.IsRead = true;
                _unreadMessages.Clear();
            }
        }

        private HubConnection Hub => _hubConnection ?? throw new InvalidOperationException("The chat hub is not connected.");

        private void OnMessageReceived(ChatMessage message, Attachment? attachment)
        {
            message.IsRead = message.GroupId is { } groupId && IsSelectedGroupChat?.Invoke(groupId) == true;
            if (!message.IsRead)
            {
                lock (_unreadMessages)
                    _unreadMessages.Add(message);
            }

            MessageReceived?.Invoke(message, attachment);
        }
    }
}
