namespace Police.Client.Models;

/// <summary>
/// A member of a chat group.
/// </summary>
public class ChatGroupMember
{
    public Guid Id { get; set; }
    public Guid GroupId { get; set; }
    public Guid UserId { get; set; }
    public string UserName { get; set; }
    public DateTimeOffset JoinedAt { get; set; }
    public bool IsAdmin { get; set; }
}
