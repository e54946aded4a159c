/*
 * Supplies System.Text.Json with metadata generated at compile time for the web layer's tiles,
 * people, activities, vehicles, properties, their summaries and wrappers, and the collections,
 * dictionaries and enums built from them. The source generator fills in the members of the empty
 * partial class from the listed types and the shared options. Callers pass this context, or one of
 * its type-info properties, to JsonSerializer.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Police.Web.Core;
using Police.Web.Models;

namespace Police.Web
{
    // Camel case turns a property named FirstName into "firstName", and WhenWritingNull drops null
    // properties only when serializing. Metadata mode generates type info but no fast-path
    // writers. Each interface or list shape is registered separately because a List and an
    // ICollection of the same element are different types. Values held as object are handled by
    // their runtime type, so that type needs its own entry too.
    [JsonSourceGenerationOptions(
          PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
          DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
          GenerationMode = JsonSourceGenerationMode.Metadata)]
    [JsonSerializable(typeof(ApplicationTile))]
    [JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
    [JsonSerializable(typeof(List<ApplicationTile>))]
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
}
