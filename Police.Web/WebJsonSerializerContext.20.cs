/*
 * Declares a compile-time System.Text.Json serializer context whose type metadata the source
 * generator fills in for the web models, wrappers, summaries and their collection forms. Callers
 * pass it, or one of its generated type-info properties, to JsonSerializer so that serialization
 * does not rely on runtime reflection. Output leaves out null-valued properties and writes
 * property names in camelCase.
 */
using Labs.Client.Products;
using Police.Web.Models;
using Police.Web.Core;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Police.Web;

// Each collection shape (List, ICollection, IEnumerable) is registered separately because metadata
// is generated per exact declared type. Serializing a type with no entry here fails rather than
// falling back to reflection, and that includes a concrete type boxed as object. Metadata mode
// generates contracts only, not fast-path writers.
[JsonSerializable(typeof(Police.Web.Models.ApplicationTile))]
[JsonSerializable(typeof(List<Police.Web.Models.ApplicationTile>))]
[JsonSerializable(typeof(IEnumerable<Police.Web.Models.ApplicationTile>))]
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
[JsonSerializable(typeof(Police.Web.Core.EntityActivityType))]
[JsonSerializable(typeof(Police.Web.Core.PropertyAlertState))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    GenerationMode = JsonSourceGenerationMode.Metadata)]
public partial class WebJsonSerializerContext : JsonSerializerContext
{
}
