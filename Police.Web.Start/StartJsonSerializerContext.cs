using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Police.Web.Start;

[JsonSerializable(typeof(Application))]
[JsonSerializable(typeof(Status))]
[JsonSerializable(typeof(AgencySummary))]
[JsonSerializable(typeof(SwaggerResponse))]
[JsonSerializable(typeof(SwaggerResponse<ICollection<string>>))]
[JsonSerializable(typeof(SwaggerResponse<ICollection<Application>>))]
[JsonSerializable(typeof(SwaggerResponse<ICollection<AgencySummary>>))]
[JsonSerializable(typeof(SwaggerResponse<Application>))]
[JsonSerializable(typeof(SwaggerResponse<Status>))]
[JsonSerializable(typeof(SwaggerResponse<string>))]
[JsonSerializable(typeof(ICollection<string>))]
[JsonSerializable(typeof(ICollection<Application>))]
[JsonSerializable(typeof(ICollection<AgencySummary>))]
[JsonSerializable(typeof(string))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
public partial class StartJsonSerializerContext : JsonSerializerContext
{
}
