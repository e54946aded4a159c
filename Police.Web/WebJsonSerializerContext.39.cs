/*
 * Declares a System.Text.Json source-generation context that produces, at compile time,
 * serialization metadata for the application tile, search wrapper and entity types listed below.
 * Code can hand this context, or its type info, to JsonSerializer to serialize these types without
 * reflection-based metadata. Metadata is generated per exact declared type, so List, ICollection
 * and IEnumerable forms each need their own attribute. A type or closed generic that is not listed
 * has no metadata in this context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using GARDETOR.Framework;
using Labs.Client.Products;
using Police.Web.Core;
using Police.Web.Models;

namespace Police.Web
{
    // Names become camelCase, so a property FirstName is written as "firstName". Null-valued
    // properties are left out when writing, so FirstName = null produces no key at all. Metadata
    // mode generates only type metadata, and the serializer applies these options through it at
    // runtime.
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        GenerationMode = JsonSourceGenerationMode.Metadata)]

    [JsonSerializable(typeof(ApplicationTile))]
    [JsonSerializable(typeof(List<ApplicationTile>))]
    [JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
    [JsonSerializable(typeof(Application))]
    
    // Search models (wrappers are defined in Police.Web.Models)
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
    
    // Core entity types.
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
