/*
 * Supplies compile-time generated System.Text.Json metadata for the web layer's models, core
 * entities, their summaries, enums and collections of them. The serializer looks up metadata in
 * this context by exact type, so each collection shape a caller passes (List, ICollection,
 * IEnumerable) is listed separately. A type left off the list has no metadata here, and
 * serializing it through this context fails at run time. Values typed as object are also resolved
 * through this context by their runtime type.
 */
using Police.Web.Core;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Police.Web
{
    // The options apply to every listed type: null properties are omitted when writing, property
    // names become camelCase (a member named PersonId is written as personId), and Metadata mode
    // generates type metadata rather than dedicated fast-path serialization code.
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
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
    public partial class WebJsonSerializerContext : JsonSerializerContext
    {
    }
}
