using Labs.WinUI.Product.Notification.Models;
using System.Text.Json.Serialization;

namespace Labs.WinUI.Product.Notification
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
    [JsonSerializable(typeof(VersionUpdateNotification))]
    [JsonSerializable(typeof(object))]
    public partial class NotificationsJsonSerializerContext : JsonSerializerContext
    {
    }
}
