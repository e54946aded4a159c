using System.Text.Json.Serialization;

namespace Labs.Client.Products;

// Add new types here
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    GenerationMode = JsonSourceGenerationMode.Metadata
)]
// primitive types
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(ICollection<string>))]
[JsonSerializable(typeof(IDictionary<string, string>))]
// model types
[JsonSerializable(typeof(Application))]
[JsonSerializable(typeof(ICollection<Application>))]
[JsonSerializable(typeof(LookupResult))]
[JsonSerializable(typeof(ICollection<LookupResult>))]
[JsonSerializable(typeof(UpdateNotification))]
[JsonSerializable(typeof(AppSubscriptionInfo))]
[JsonSerializable(typeof(ICollection<AppSubscriptionInfo>))]
[JsonSerializable(typeof(TestNotificationRequest))]
[JsonSerializable(typeof(Status))]
// enum types
[JsonSerializable(typeof(ApplicationGroup))]
[JsonSerializable(typeof(ApplicationGroup?))]
[JsonSerializable(typeof(OpenUrlInType))]
[JsonSerializable(typeof(OpenUrlInType?))]
public partial class ProductsJsonSerializerContext : JsonSerializerContext
{
}
