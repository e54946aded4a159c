/*
 * Declares a System.Text.Json source-generated serializer context, so the listed models, wrappers,
 * summaries, enums and collection shapes can be serialized without runtime reflection. The source
 * generator fills in this partial class with per-type metadata. Callers hand this context, or one
 * of its type-info properties, to JsonSerializer. The options given here apply to every listed
 * type.
 */
#pragma warning disable CS9113 // Parameter is unread.
namespace Police.Web;

using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

using Labs.Client.Products;

using Police.Web.Core;
using Police.Web.Models;

// Metadata mode emits type metadata only, with no fast-path writers. Null-valued properties are
// left out when writing. Names are camel-cased, so FirstName becomes firstName. Each declared
// shape, such as List, ICollection or IEnumerable of a type, is registered on its own because
// metadata is made per declared type. Values typed as object, including Dictionary<string, object>
// entries, resolve only if their runtime types are registered here too.
[JsonSourceGenerationOptions(
    GenerationMode = JsonSourceGenerationMode.Metadata,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
[JsonSerializable(typeof(ApplicationTile))]
[JsonSerializable(typeof(List<ApplicationTile>))]
[JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
[JsonSerializable(typeof(Application))]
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
