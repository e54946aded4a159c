using System.Text.Json.Serialization;

namespace Labs.Swagger.Core;

/// <summary>
/// System.Text.Json source generation for the Core API models; the SDK's generator writes the rest.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
[JsonSerializable(typeof(QuickPersonSummary))]
[JsonSerializable(typeof(Property))]
[JsonSerializable(typeof(PropertySummary))]
public partial class CoreJsonSerializerContext : JsonSerializerContext
{
}
