/*
 * Supplies compile-time System.Text.Json metadata for the web layer's models, wrappers, tiles and
 * enums, so they serialize without reflection. Each JsonSerializable attribute makes the source
 * generator emit type info for that type. The shared options leave out null properties when
 * writing, use camelCase names and generate metadata only. Serializing a type through this context
 * that is neither listed nor reached from a listed type is not supported.
 */
using Police.Web.Core;
using Police.Web.Models;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Police.Web;

// Attribute order does not matter, so the options attribute applies to every entry above and below
// it. List, ICollection and IEnumerable forms are registered separately so that each can be the
// declared top-level type. Values typed as object, including dictionary values, need their runtime
// types listed too.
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
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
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
