/*
 * Drives ChatGroupService and two ChatService hub connections against the test server. The first
 * test covers group bookkeeping: creating groups, adding and removing members, and hiding and
 * unhiding a one-to-one chat. The second covers live delivery. Messages and attachments reach the
 * other member, and the sender gets its own copy flagged as its own. A member that leaves stops
 * receiving. Each test calls SetupChat first; it seeds the official record by which the services
 * know the signed-in user.
 */
using System.Security.Claims;
using System.Text.Json.Nodes;
using System.Threading.Channels;
using Labs.Client.Net;
using Labs.Client.Services;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;
using Police.Client.Models;
using Police.Client.Services;
using StandIns;

namespace Police365.Tests;

public class ChatTests
{
    /// <summary>
    /// Upper bound on every wait for a hub callback, so that a lost message fails the test instead
    /// of hanging it.
    /// </summary>
    static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

    /// <summary>
    /// The chat registrations of AppBase, and the signed-in user's official, whose id the program
    /// knows the user by after sign-in (its azureId is the token's "oid").
    /// </summary>
    static ChatGroupService SetupChat()
    {
        TestServices.Setup(services =>
        {
            services.AddTransient<Labs.Client.Chat.ChatGroupClient>();
            services.AddTransient<ChatGroupService>();
        });
        // Ties Me to the token's oid, which is why the expected member ids and SenderId below are
        // Me.
        TestServices.Server.Store.Add("core/officials", new JsonObject { ["id"] = Me.ToString(), ["azureId"] = TestServices.Authenticator.Claims.First(claim => claim.Type == "oid").Value });
        return AppServices.GetService<ChatGroupService>();
    }

    /// <summary>
    /// Static, so every test in the class uses this one id for the signed-in user.
    /// </summary>
    static readonly Guid Me = Guid.NewGuid();

    [Fact]
    public async Task GroupIsCreatedFilledListedAndAOneToOneChatHiddenAndShownAgainAndAMemberRemoved()
    {
        var service = SetupChat();
        var ann = new Official { Id = Guid.NewGuid(), DisplayName = "Ann Lee" };
        var bob = new Official { Id = Guid.NewGuid(), GivenName = "Bob" };

        var group = await service.CreateGroupAsync("Patrol", isIndividualChat: false, "Night shift");
        var filled = await service.AddMembersAsync(group.Id, [ann, bob]);
        // The creator is a member without being added, so the group holds Me plus the two added
        // officials; Order makes the comparison ignore member order.
        Assert.Equal(new[] { Me, ann.Id, bob.Id }.Order(), filled.MemberIds.Order());
        // A member's name comes from DisplayName when one is set and from GivenName otherwise; the
        // creator's name is the token's "Test Officer".
        Assert.Equal(["Ann Lee", "Bob", "Test Officer"], (await service.GetGroupMembersAsync(group.Id)).Select(member => member.UserName).Order());

        var direct = await service.CreateGroupAsync("Ann", isIndividualChat: true, "Direct Message");
        Assert.True(await service.AddMemberAsync(direct.Id, ann.Id, "Ann Lee"));
        // A hidden chat stays in GetUserGroupsAsync with IsHidden set, and
        // GetHiddenIndividualChatAsync finds it by the other member's id.
        Assert.True(await service.HideChatAsync(direct.Id));
        Assert.Equal([("Patrol", false), ("Ann", true)], (await service.GetUserGroupsAsync()).Select(mine => (mine.Name, mine.IsHidden)));
        Assert.Equal(direct.Id, (await service.GetHiddenIndividualChatAsync(ann.Id))?.Id);
        Assert.True(await service.UnhideChatAsync(direct.Id));
        Assert.False((await service.GetGroupByIdAsync(direct.Id)).IsHidden);
        // Once the chat is unhidden, the lookup returns null, because it finds hidden chats only.
        Assert.Null(await service.GetHiddenIndividualChatAsync(ann.Id));

        Assert.True(await service.RemoveMemberAsync(group.Id, bob.Id));
        Assert.Equal(new[] { Me, ann.Id }.Order(), (await service.GetGroupByIdAsync(group.Id)).MemberIds.Order());
        // Removing someone who is no longer a member reports false.
        Assert.False(await service.RemoveMemberAsync(group.Id, bob.Id));
    }

    [Fact]
    public async Task MessageAndPhotoReachTheOtherMemberAndStopWhenItLeavesTheGroup()
    {
        var service = SetupChat();
        var bobId = Guid.NewGuid();
        // Bob's authenticator carries his own oid and name, so the hub sees two distinct users.
        var bobAuthenticator = new StandInAuthenticator();
        bobAuthenticator.Claims.RemoveAll(claim => claim.Type is "oid" or "name");
        bobAuthenticator.Claims.AddRange([new Claim("oid", bobId.ToString()), new Claim("name", "Bob")]);
        var hub = await AppServices.GetService<IBaseAddressProvider>().GetBaseAddressAsync("chat") + "chatHub";
        var ann = new ChatService(TestServices.Authenticator);
        var bob = new ChatService(bobAuthenticator);
        // Unbounded channels queue each MessageReceived callback, so that the test can await
        // messages one at a time, in arrival order.
        var annInbox = Channel.CreateUnbounded<(ChatMessage Message, Attachment Attachment)>();
        var bobInbox = Channel.CreateUnbounded<(ChatMessage Message, Attachment Attachment)>();
        ann.MessageReceived = (message, attachment) => annInbox.Writer.TryWrite((message, attachment));
        bob.MessageReceived = (message, attachment) => bobInbox.Writer.TryWrite((message, attachment));
        var bobJoined = new TaskCompletionSource<ChatGroup>();
        bob.GroupJoined = group => bobJoined.TrySetResult(group);
        await ann.ConnectAsync(hub);
        await bob.ConnectAsync(hub);
        Assert.True(ann.IsConnected && bob.IsConnected);

        var patrol = await service.CreateGroupAsync("Patrol", isIndividualChat: false);
        await service.AddMemberAsync(patrol.Id, bobId, "Bob");
        // Adding Bob through the service pushes a GroupJoined to Bob's connection. Both
        // connections then join the hub group before anything is sent.
        Assert.Equal(patrol.Id, (await bobJoined.Task.WaitAsync(Timeout)).Id);
        await ann.JoinGroupAsync(patrol.Id);
        await bob.JoinGroupAsync(patrol.Id);

        await ann.SendMessageAsync("Suspect heading north", patrol.Id);
        var (text, _) = await bobInbox.Reader.ReadAsync().AsTask().WaitAsync(Timeout);
        // Bob's copy carries Ann's id and token name with IsOwnMessage false; Ann's own copy comes
        // back with it true.
        Assert.Equal(("Suspect heading north", patrol.Id, Me, "Test Officer", false), (text.Content, text.GroupId, text.SenderId, text.SenderName, text.IsOwnMessage));
        Assert.True((await annInbox.Reader.ReadAsync().AsTask().WaitAsync(Timeout)).Message.IsOwnMessage);

        // Twelve bytes, hence the expected SizeInBytes of 12.
        byte[] photo = [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3, 250];
        // Posted through the service, not through a hub connection, yet it reaches Bob's
        // connection with the payload intact; Ann's copy stays unread in her inbox for now.
        await service.PostMessageAttachmentAsync(patrol.Id, "Plate", photo, "plate.png", "image/png");
        var (withPhoto, attachment) = await bobInbox.Reader.ReadAsync().AsTask().WaitAsync(Timeout);
        Assert.Equal(("Plate", true, "plate.png", "image/png", 12L), (withPhoto.Content, withPhoto.HasAttachment, attachment.FileName, attachment.ContentType, attachment.SizeInBytes));
        Assert.Equal(photo, attachment.Payload);
        // History fetched over Bob's connection also carries the attachment bytes.
        var history = await bob.GetChatHistoryAsync(patrol.Id);
        Assert.Equal(["Suspect heading north", "Plate"], history.Select(message => message.Content));
        Assert.Equal(photo, history[1].Attachment.Payload);

        var bobLeft = new TaskCompletionSource<Guid>();
        bob.GroupLeft = groupId => bobLeft.TrySetResult(groupId);
        // Leaving raises GroupLeft with the id of the group that was left.
        await bob.LeaveGroupAsync(patrol.Id);
        Assert.Equal(patrol.Id, await bobLeft.Task.WaitAsync(Timeout));
        // Drains the one item still waiting in Ann's inbox, so that the next read returns "Still
        // there?".
        await annInbox.Reader.ReadAsync().AsTask().WaitAsync(Timeout);
        await ann.SendMessageAsync("Still there?", patrol.Id);
        Assert.Equal("Still there?", (await annInbox.Reader.ReadAsync().AsTask().WaitAsync(Timeout)).Message.Content);
        // A short pause, so that any delivery still on its way to Bob would arrive before his
        // inbox is checked as empty.
        await Task.Delay(300);
        Assert.False(bobInbox.Reader.TryRead(out _));
    }
}
