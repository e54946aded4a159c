/*
 * Declares a System.Text.Json source-generated serializer context, whose metadata is built at
 * compile time for each listed type, so web-layer models, core entities and their list and
 * collection forms can be serialized without runtime reflection. The class body is empty because
 * the source generator completes the partial class. Callers pass this context, or one of its
 * generated type-info properties, to JsonSerializer. A type not listed here has no metadata in
 * this context. The object and dictionary entries cover values whose static type is object, and
 * the runtime types of those values also need an entry here.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Police.Web.Models;
using Police.Web.Core;
namespace Police.Web
{
	// Metadata mode generates type info only, not fast-path writers. Null-valued properties are
	// left out when writing, and property names are written in camelCase, so FirstName becomes
	// firstName.
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
	[JsonSerializable(typeof(Models.ApplicationTile))]
	[JsonSerializable(typeof(List<Models.ApplicationTile>))]
	[JsonSerializable(typeof(IEnumerable<Models.ApplicationTile>))]
	[JsonSerializable(typeof(Labs.Client.Products.Application))]
	[JsonSerializable(typeof(Models.PersonWrapper))]
	[JsonSerializable(typeof(Models.ActivityWrapper))]
	[JsonSerializable(typeof(Models.VehicleWrapper))]
	[JsonSerializable(typeof(Models.PropertyWrapper))]
	[JsonSerializable(typeof(List<Models.PersonWrapper>))]
	[JsonSerializable(typeof(List<Models.ActivityWrapper>))]
	[JsonSerializable(typeof(List<Models.VehicleWrapper>))]
	[JsonSerializable(typeof(List<Models.PropertyWrapper>))]
	[JsonSerializable(typeof(ICollection<Models.ActivityWrapper>))]
	[JsonSerializable(typeof(IEnumerable<Models.ActivityWrapper>))]
	[JsonSerializable(typeof(Core.Person))]
	[JsonSerializable(typeof(Core.QuickPersonSummary))]
	[JsonSerializable(typeof(Core.Activity))]
	[JsonSerializable(typeof(Core.Vehicle))]
	[JsonSerializable(typeof(Core.QuickVehicleSummary))]
	[JsonSerializable(typeof(Core.Property))]
	[JsonSerializable(typeof(Core.PropertySummary))]
	[JsonSerializable(typeof(List<Core.Activity>))]
	[JsonSerializable(typeof(ICollection<Core.Activity>))]
	[JsonSerializable(typeof(IEnumerable<Core.Activity>))]
	[JsonSerializable(typeof(List<Core.Person>))]
	[JsonSerializable(typeof(List<Core.QuickPersonSummary>))]
	[JsonSerializable(typeof(List<Core.Vehicle>))]
	[JsonSerializable(typeof(List<Core.QuickVehicleSummary>))]
	[JsonSerializable(typeof(List<Core.Property>))]
	[JsonSerializable(typeof(List<Core.PropertySummary>))]
	[JsonSerializable(typeof(ICollection<Core.QuickPersonSummary>))]
	[JsonSerializable(typeof(ICollection<Core.QuickVehicleSummary>))]
	[JsonSerializable(typeof(ICollection<Core.PropertySummary>))]
	[JsonSerializable(typeof(Dictionary<string,object>))]
    [JsonSerializable(typeof(Dictionary<string,string>))]
    [JsonSerializable(typeof(object))]
	[JsonSerializable(typeof(EntityActivityType))]
	[JsonSerializable(typeof(PropertyAlertState))]
	public partial class WebJsonSerializerContext : JsonSerializerContext
	{
	}

}
