/*
 * Declares a System.Text.Json source-generated serializer context that lists, through attributes,
 * every type this web code can serialize or deserialize with it, from tiles and wrappers to
 * entities, summaries, their collections, dictionaries and two standalone value types. The class
 * body is empty on purpose, because the generator fills in the other part of this partial class at
 * build time.
 */
using Police.Web.Core;
using Police.Web.Models;
using Labs.Client.Products;
using Labs.Client.UIServices;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Police.Web
{
    // Output is compact, null properties are dropped on write, and names are camelCased. Metadata
    // mode produces type descriptions only, with no fast-path writers. Metadata belongs to each
    // exact declared type, so registering List<Activity> does not cover IEnumerable<Activity>, and
    // each interface form is listed on its own. A value typed as object is resolved by its runtime
    // type, which must also be listed here.
    [JsonSourceGenerationOptions(WriteIndented = false, DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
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
}
