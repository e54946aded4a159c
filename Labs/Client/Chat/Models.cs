namespace Labs.Client.Chat
{
    using System = global::System;

    /// <summary>
    /// A chat group: a group chat, a one-to-one chat (IsIndividualChat) or the self chat. The
    /// server fills the values that depend on who asks: LastMessageSeen, HasUnreadMessages and
    /// IsHidden are the caller's own.
    /// </summary>
    public class ChatGroup
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("agencyId")]
        public System.Guid AgencyId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public System.Guid CreatedBy { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("createdAt")]
        public System.DateTimeOffset CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("lastMessageSeen")]
        public System.DateTimeOffset? LastMessageSeen { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("memberIds")]
        public System.Collections.Generic.ICollection<System.Guid> MemberIds { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isIndividualChat")]
        public bool IsIndividualChat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hasUnreadMessages")]
        public bool HasUnreadMessages { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isHidden")]
        public bool IsHidden { get; set; }
    }

    /// <summary>
    /// A member of a chat group.
    /// </summary>
    public class ChatGroupMember
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public System.Guid Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("groupId")]
        public System.Guid GroupId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("userId")]
        public System.Guid UserId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("userName")]
        public string UserName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("joinedAt")]
        public System.DateTimeOffset JoinedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isAdmin")]
        public bool IsAdmin { get; set; }
    }

    /// <summary>
    /// The user to add to a group.
    /// </summary>
    public class AddMemberRequest
    {
        [System.Text.Json.Serialization.JsonPropertyName("userId")]
        public System.Guid UserId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("userName")]
        public string UserName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isAdmin")]
        public bool IsAdmin { get; set; }
    }

    /// <summary>
    /// The users to add to a group in one request.
    /// </summary>
    public class AddMembersBulkRequest
    {
        [System.Text.Json.Serialization.JsonPropertyName("members")]
        public System.Collections.Generic.ICollection<AddMemberRequest> Members { get; set; }
    }
}
