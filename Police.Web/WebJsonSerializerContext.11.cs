/*
 * Declares a System.Text.Json source-generated serializer context for the web layer. At compile
 * time, the generator fills in the partial class with type metadata for every type listed in the
 * attributes: tiles, wrappers, entities, summaries, their collection shapes, string-keyed
 * dictionaries, object and two enums. Passing this context to JsonSerializer supplies those
 * contracts without reflection-based discovery. Types not listed get no metadata from this
 * context.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Police.Web.Core;
using Police.Web.Models;

namespace Police.Web;

// The options omit null-valued properties on write and camel-case names, so DisplayName is written
// as "displayName". Metadata mode produces contracts only, with no fast-path writer. Each closed
// generic needs its own entry, so List<Activity> and ICollection<Activity> are listed separately.
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
[JsonSerializable(typeof(ApplicationTile))]
[JsonSerializable(typeof(List<ApplicationTile>))]
[JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
[JsonSerializable(typeof(Labs.Client.Products.Application))]
[JsonSerializable(typeof(PersonWrapper))]
[JsonSerializable(typeof(ActivityWrapper))]
[JsonSerializable(typeof(VehicleWrapper))]
[JsonSerializable(typeof(PropertyWrapper))]
[JsonSerializable(typeof(List<PersonWrapper>))]
[JsonSerializable(typeof(List<ActivityWrapper>))]
[JsonSerializable(typeof(List<VehicleWrapper>))]
[JsonSerializable(typeof(List<PropertyWrapper>))]
[JsonSerializable(typeof(ICollection<ActivityWrapper>))]
[JsonSerializable(typeof(IEnumerable<ActivityWrapper>))]

[JsonSerializable(typeof(Person))]
[JsonSerializable(typeof(QuickPersonSummary))]
[JsonSerializable(typeof(Activity))]
[JsonSerializable(typeof(Vehicle))]
[JsonSerializable(typeof(QuickVehicleSummary))]
[JsonSerializable(typeof(Property))]
[JsonSerializable(typeof(PropertySummary))]
[JsonSerializable(typeof(List<Activity>))]
[JsonSerializable(typeof(ICollection<Activity>))]
[JsonSerializable(typeof(IEnumerable<Activity>))]
[JsonSerializable(typeof(List<Person>))]
[JsonSerializable(typeof(List<QuickPersonSummary>))]
[JsonSerializable(typeof(List<Vehicle>))]
[JsonSerializable(typeof(List<QuickVehicleSummary>))]
[JsonSerializable(typeof(List<Property>))]
[JsonSerializable(typeof(List<PropertySummary>))]
[JsonSerializable(typeof(ICollection<QuickPersonSummary>))]
[JsonSerializable(typeof(ICollection<QuickVehicleSummary>))]
[JsonSerializable(typeof(ICollection<PropertySummary>))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(Dictionary<string, string>))]
[JsonSerializable(typeof(object))]
[JsonSerializable(typeof(EntityActivityType))]
[JsonSerializable(typeof(PropertyAlertState))]
public partial class WebJsonSerializerContext : JsonSerializerContext
{
}
