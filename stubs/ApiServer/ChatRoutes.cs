// Part of the stand-in API server: the chat API that Labs.Client.Chat's ChatGroupClient calls
// (/chat/api/chatgroups/...) and the chat hub that Police.Client.Services.ChatService connects to
// (/chat/chatHub). Groups (chat/groups), memberships (chat/members: user, name, admin, hidden,
// last seen) and messages (chat/messages) are JsonStore records. The caller is the user as the
// program knows it after sign-in (Caller.InChat), with the agency ("tid") and name of the bearer
// token. The hub relays messages, joins and leaves between the connected clients; the routes tell
// members through it when they are added or removed.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.WebUtilities;

namespace ApiServer;

public static class ChatRoutes
{
    public const string Groups = "chat/groups";
    public const string Members = "chat/members";
    public const string Messages = "chat/messages";

    public static void MapChatApi(this WebApplication app, JsonStore store)
    {
        app.MapHub<ChatHub>("/chat/chatHub");
        var groups = app.MapGroup("/chat/api/chatgroups");

        // The caller creates the group and is its first member and admin.
        groups.MapPost("", (HttpContext context, JsonObject group) =>
        {
            var caller = Caller.InChat(store, context);
            foreach (var perUser in new[] { "memberIds", "lastMessageSeen", "hasUnreadMessages", "isHidden" })
                group.Remove(perUser);
            group["agencyId"] = caller.TenantId;
            group["createdBy"] = caller.UserId;
            group["createdAt"] = Now();
            var id = store.Add(Groups, group);
            AddMember(store, id, caller.UserId, caller.Name, isAdmin: true);
            return Results.Json(View(store, store.Get(Groups, id), caller.UserId));
        });
        groups.MapGet("user", (HttpContext context) =>
        {
            var caller = Caller.InChat(store, context);
            return store.Find(Members, [new("userId", caller.UserId)])
                .Select(member => store.Get(Groups, member["groupId"]?.ToString()))
                .Where(group => group != null)
                .Select(group => View(store, group, caller.UserId));
        });
        groups.MapGet("agency", (HttpContext context) =>
        {
            var caller = Caller.InChat(store, context);
            return store.Find(Groups, [new("agencyId", caller.TenantId)]).Select(group => View(store, group, caller.UserId));
        });
        // The caller's hidden one-to-one chat with the other user.
        groups.MapGet("hidden/{otherUserId}", (HttpContext context, string otherUserId) =>
        {
            var caller = Caller.InChat(store, context);
            return store.Find(Members, [new("userId", caller.UserId), new("isHidden", "true")])
                .Select(member => store.Get(Groups, member["groupId"]?.ToString()))
                .Where(group => group?["isIndividualChat"]?.GetValue<bool>() == true)
                .Select(group => View(store, group, caller.UserId))
                .FirstOrDefault(group => group["memberIds"].AsArray().Any(id => string.Equals(id?.ToString(), otherUserId, StringComparison.OrdinalIgnoreCase)))
                is { } found ? Results.Json(found) : Results.NotFound();
        });
        // An attachment's content (a JSON byte array, base64) by its address, whose last segment
        // is the attachment's id.
        groups.MapGet("attachments", (string url) =>
            store.Find(Messages, []).Select(message => message["attachment"]).FirstOrDefault(attachment =>
                attachment?["id"]?.ToString() is { } id && url.TrimEnd('/').EndsWith(id, StringComparison.OrdinalIgnoreCase))
                is { } found ? Results.Json(found["payload"]) : Results.NotFound());
        groups.MapGet("{groupId}", (HttpContext context, string groupId) =>
            store.Get(Groups, groupId) is { } group ? Results.Json(View(store, group, Caller.InChat(store, context).UserId)) : Results.NotFound());
        groups.MapDelete("{groupId}", (string groupId) =>
        {
            if (!store.Remove(Groups, groupId))
                return Results.NotFound();
            foreach (var member in store.Find(Members, [new("groupId", groupId)]))
                store.Remove(Members, member["id"]?.ToString());
            return Results.Ok();
        });

        groups.MapGet("{groupId}/members", (string groupId) =>
            store.Get(Groups, groupId) is null ? Results.NotFound() : Results.Json(store.Find(Members, [new("groupId", groupId)])));
        groups.MapPost("{groupId}/members", async (string groupId, JsonObject request, IHubContext<ChatHub> hub) =>
        {
            if (store.Get(Groups, groupId) is null)
                return Results.NotFound();
            await AddMembersAsync(store, hub, groupId, [request]);
            return Results.Ok();
        });
        // Answers with the group as the caller sees it after the additions.
        groups.MapPost("{groupId}/members/bulk", async (HttpContext context, string groupId, JsonObject request, IHubContext<ChatHub> hub) =>
        {
            if (store.Get(Groups, groupId) is null)
                return Results.NotFound();
            await AddMembersAsync(store, hub, groupId, request["members"]?.AsArray().OfType<JsonObject>() ?? []);
            return Results.Json(View(store, store.Get(Groups, groupId), Caller.InChat(store, context).UserId));
        });
        // The group's members and the removed user hear of it (MemberRemoved).
        groups.MapDelete("{groupId}/members/{userId}", async (string groupId, string userId, IHubContext<ChatHub> hub) =>
        {
            if (Membership(store, groupId, userId) is not { } member)
                return Results.NotFound();
            store.Remove(Members, member["id"]?.ToString());
            var removed = new object[] { Guid.Parse(groupId), Guid.Parse(userId) };
            var removedUser = ChatHub.ConnectionsOf(userId);
            await hub.Clients.GroupExcept(groupId, removedUser).SendCoreAsync("MemberRemoved", removed);
            await hub.Clients.Clients(removedUser).SendCoreAsync("MemberRemoved", removed);
            return Results.Ok();
        });

        groups.MapPut("{groupId}/lastseen", (HttpContext context, string groupId) => SetMembership(store, groupId, Caller.InChat(store, context).UserId, "lastSeen", Now()));
        groups.MapPut("{groupId}/hide", (HttpContext context, string groupId) => SetMembership(store, groupId, Caller.InChat(store, context).UserId, "isHidden", true));
        groups.MapPut("{groupId}/unhide", (HttpContext context, string groupId) => SetMembership(store, groupId, Caller.InChat(store, context).UserId, "isHidden", false));

        // A message with a file (multipart: message, file), stored and relayed like a hub message.
        groups.MapPost("{groupId}/attachments", async (HttpContext context, string groupId, IHubContext<ChatHub> hub) =>
        {
            if (store.Get(Groups, groupId) is null)
                return Results.NotFound();
            var form = await context.Request.ReadFormAsync();
            if (form.Files["file"] is not { } file)
                return Results.BadRequest("file is required");
            using var content = new MemoryStream();
            await file.CopyToAsync(content);
            var attachment = new JsonObject
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["fileName"] = file.FileName,
                ["contentType"] = file.ContentType,
                ["payload"] = Convert.ToBase64String(content.ToArray()),
                ["sizeInBytes"] = content.Length,
            };
            var caller = Caller.InChat(store, context);
            var message = ChatHub.NewMessage(groupId, caller, form["message"].FirstOrDefault(), attachment);
            store.Add(Messages, message);
            await ChatHub.DeliverAsync(hub.Clients, message);
            return Results.Ok();
        });
    }

    /// <summary>
    /// The group as one user sees it: its members' ids, and that user's hidden flag, last seen
    /// time, and whether others wrote since then.
    /// </summary>
    public static JsonObject View(JsonStore store, JsonObject group, string userId)
    {
        var groupId = group["id"]?.ToString();
        var membership = Membership(store, groupId, userId);
        var lastSeen = membership?["lastSeen"]?.ToString();
        group["memberIds"] = new JsonArray(store.Find(Members, [new("groupId", groupId)]).Select(member => member["userId"]?.DeepClone()).ToArray());
        group["isHidden"] = membership?["isHidden"]?.GetValue<bool>() ?? false;
        group["lastMessageSeen"] = lastSeen;
        group["hasUnreadMessages"] = store.Find(Messages, [new("groupId", groupId)]).Any(message =>
            !string.Equals(message["senderId"]?.ToString(), userId, StringComparison.OrdinalIgnoreCase) &&
            (lastSeen == null || DateTimeOffset.Parse(message["timestamp"].ToString()) > DateTimeOffset.Parse(lastSeen)));
        return group;
    }

    private static JsonObject Membership(JsonStore store, string groupId, string userId) =>
        store.Find(Members, [new("groupId", groupId), new("userId", userId)]).FirstOrDefault();

    private static void AddMember(JsonStore store, string groupId, string userId, string userName, bool isAdmin) =>
        store.Add(Members, new JsonObject
        {
            ["groupId"] = groupId,
            ["userId"] = userId,
            ["userName"] = userName,
            ["joinedAt"] = Now(),
            ["isAdmin"] = isAdmin,
            ["isHidden"] = false,
        });

    /// <summary>
    /// Adds the users who are not members yet; each added user hears of the group (GroupJoined).
    /// </summary>
    private static async Task AddMembersAsync(JsonStore store, IHubContext<ChatHub> hub, string groupId, IEnumerable<JsonObject> requests)
    {
        foreach (var request in requests)
        {
            var userId = request["userId"]?.ToString();
            if (userId == null || Membership(store, groupId, userId) != null)
                continue;
            AddMember(store, groupId, userId, request["userName"]?.ToString(), request["isAdmin"]?.GetValue<bool>() ?? false);
            await hub.Clients.Clients(ChatHub.ConnectionsOf(userId)).SendAsync("GroupJoined", View(store, store.Get(Groups, groupId), userId));
        }
    }

    private static IResult SetMembership(JsonStore store, string groupId, string userId, string name, JsonNode value)
    {
        if (Membership(store, groupId, userId) is not { } member)
            return Results.NotFound();
        member[name] = value;
        store.Replace(Members, member["id"]?.ToString(), member);
        return Results.Ok();
    }

    public static string Now() => DateTimeOffset.UtcNow.ToString("o");
}

/// <summary>
/// The chat hub. Each connection is the user of its token; a client joins the groups whose
/// messages it wants (JoinGroup) and leaves them (LeaveGroup).
/// </summary>
public class ChatHub(JsonStore store) : Hub
{
    private static readonly ConcurrentDictionary<string, string> UserOfConnection = new();

    public static IReadOnlyList<string> ConnectionsOf(string userId) =>
        UserOfConnection.Where(connection => string.Equals(connection.Value, userId, StringComparison.OrdinalIgnoreCase)).Select(connection => connection.Key).ToList();

    public override Task OnConnectedAsync()
    {
        UserOfConnection[Context.ConnectionId] = Caller.InChat(store, Context.GetHttpContext()).UserId;
        return base.OnConnectedAsync();
    }

    public override Task OnDisconnectedAsync(Exception exception)
    {
        UserOfConnection.TryRemove(Context.ConnectionId, out _);
        return base.OnDisconnectedAsync(exception);
    }

    public Task JoinGroup(Guid groupId) => Groups.AddToGroupAsync(Context.ConnectionId, groupId.ToString());

    public async Task LeaveGroup(Guid groupId)
    {
        await Groups.RemoveFromGroupAsync(Context.ConnectionId, groupId.ToString());
        await Clients.Caller.SendAsync("GroupLeft", groupId);
    }

    public async Task SendMessage(string message, Guid? groupId)
    {
        if (groupId == null)
            throw new HubException("A message needs a group.");
        var record = NewMessage(groupId.ToString(), Caller.InChat(store, Context.GetHttpContext()), message, null);
        store.Add(ChatRoutes.Messages, record);
        await DeliverAsync(Clients, record);
    }

    public Task NotifyTyping(Guid? groupId) =>
        groupId == null ? Task.CompletedTask : Clients.OthersInGroup(groupId.ToString()).SendAsync("UserTyping", groupId, Caller.Of(Context.GetHttpContext()).Name);

    /// <summary>
    /// The group's messages, oldest first, each marked as the caller's own or not.
    /// </summary>
    public List<JsonObject> GetChatHistory(Guid? groupId)
    {
        if (groupId == null)
            return [];
        var userId = Caller.InChat(store, Context.GetHttpContext()).UserId;
        var messages = store.Find(ChatRoutes.Messages, [new("groupId", groupId.ToString())]);
        foreach (var message in messages)
            message["isOwnMessage"] = string.Equals(message["senderId"]?.ToString(), userId, StringComparison.OrdinalIgnoreCase);
        return messages.OrderBy(message => DateTimeOffset.Parse(message["timestamp"].ToString())).ToList();
    }

    public static JsonObject NewMessage(string groupId, Caller sender, string content, JsonObject attachment) => new()
    {
        ["groupId"] = groupId,
        ["senderId"] = sender.UserId,
        ["senderName"] = sender.Name,
        ["content"] = content,
        ["timestamp"] = ChatRoutes.Now(),
        ["hasAttachment"] = attachment != null,
        ["attachment"] = attachment,
    };

    /// <summary>
    /// Sends the message (ReceiveMessage: message, attachment) to the group's connections, and to
    /// the sender's own connections marked as their own.
    /// </summary>
    public static async Task DeliverAsync(IHubClients<IClientProxy> clients, JsonObject message)
    {
        var own = ConnectionsOf(message["senderId"]?.ToString());
        var attachment = message["attachment"]?.DeepClone();
        await clients.GroupExcept(message["groupId"]?.ToString(), own).SendAsync("ReceiveMessage", message, attachment);
        var ownCopy = message.DeepClone().AsObject();
        ownCopy["isOwnMessage"] = true;
        await clients.Clients(own).SendAsync("ReceiveMessage", ownCopy, attachment);
    }
}

/// <summary>
/// Who calls: the claims of the bearer token (the Authorization header, or the access_token query
/// value that the hub's WebSocket sends). The token is read, not checked: sign-in is a stand-in.
/// </summary>
public record Caller(string UserId, string TenantId, string Name)
{
    public static Caller Of(HttpContext context)
    {
        var header = context.Request.Headers.Authorization.FirstOrDefault();
        var token = header?.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) == true
            ? header["Bearer ".Length..] : context.Request.Query["access_token"].FirstOrDefault();
        var claims = token?.Split('.') is { Length: > 1 } parts ? JsonNode.Parse(WebEncoders.Base64UrlDecode(parts[1])) : null;
        return new Caller(claims?["oid"]?.ToString(), claims?["tid"]?.ToString(), claims?["name"]?.ToString());
    }

    /// <summary>
    /// The caller of the chat API and hub. After sign-in the program knows the user by the id of
    /// the official whose id or azureId is the token's "oid" (as officials/me finds it), so that
    /// official's id is the user; the "oid" itself when no official has it.
    /// </summary>
    public static Caller InChat(JsonStore store, HttpContext context)
    {
        var caller = Of(context);
        return caller with { UserId = CoreRoutes.MyOfficial(store, context.Request)?["id"]?.ToString() ?? caller.UserId };
    }
}
