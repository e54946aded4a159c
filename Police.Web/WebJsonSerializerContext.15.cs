/*
 * Declares a source-generated System.Text.Json context that supplies compile-time metadata for the
 * web layer's tile, wrapper, entity, summary and enum types and their collection shapes. Its
 * options leave null properties out of written JSON and write property names in camelCase.
 */
namespace Police.Web;

using Labs.Client.Products;
using Models;
using System.Text.Json.Serialization;
using Police.Web.Core;

// Only the types listed below get metadata, and each collection shape is a separate entry, so
// List<Activity> and IEnumerable<Activity> each need their own attribute. A new model or shape
// must be added here. With these options, a property FirstName set to null is left out when
// writing, and a non-null one is written as "firstName".
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    GenerationMode = JsonSourceGenerationMode.Metadata
)]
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
[JsonSerializable(typeof(Dictionary<string, object?>))]
[JsonSerializable(typeof(Dictionary<string, string?>))]
[JsonSerializable(typeof(object))]
[JsonSerializable(typeof(EntityActivityType))]
[JsonSerializable(typeof(PropertyAlertState))]
public partial class WebJsonSerializerContext : JsonSerializerContext
{
}
