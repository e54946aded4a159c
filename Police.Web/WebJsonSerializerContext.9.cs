using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Labs.Client.Products;
using Police.Web.Core;
using Police.Web.Models;

namespace Police.Web
{
    /// <summary>
    /// Source-generated JSON serializer context.
    /// This ensures all serializable types are known at compile time.
    /// </summary>
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        GenerationMode = JsonSourceGenerationMode.Metadata)]
    
    // API Model Types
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
    
    // Police.Web.Core Types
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
    
    // Dictionary types
    [JsonSerializable(typeof(Dictionary<string, object>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    
    // Object type
    [JsonSerializable(typeof(object))]

    // Enums
    [JsonSerializable(typeof(EntityActivityType))]
    [JsonSerializable(typeof(PropertyAlertState))]
    public partial class WebJsonSerializerContext : JsonSerializerContext
    {
    }
}
