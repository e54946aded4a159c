using System.Text.Json.Serialization;

namespace Labs.Client.Chat;

/// <summary>
/// Source-generated metadata for the chat models read outside the clients (the group that
/// AddMembersBulkAsync answers with).
/// </summary>
[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Metadata)]
[JsonSerializable(typeof(ChatGroup))]
public partial class ChatJsonSerializerContext : JsonSerializerContext
{
}
