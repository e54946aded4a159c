/*
 * Builds a System.Text.Json source-generated serializer context, so the listed web models,
 * summaries, wrappers and enums can be serialized from compile-time type metadata instead of
 * runtime reflection. Output uses camelCase property names and leaves out properties whose value
 * is null. In Metadata mode the generator emits only type metadata, which the serializer reads for
 * both writing and reading JSON. The class is partial so the generator can supply its members.
 */
using Labs.Client.Products;
using Police.Web.Core;
using Police.Web.Models;
using Police.Web.Start;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Police.Web
{
	// Metadata is generated per declared type, so each collection shape (List, ICollection,
	// IEnumerable) of a model is listed on its own. A shape missing from this list has no type
	// info in this context.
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
	[JsonSourceGenerationOptions(
		PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
		DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
		GenerationMode = JsonSourceGenerationMode.Metadata
	)]
	public partial class WebJsonSerializerContext : JsonSerializerContext { }
}
