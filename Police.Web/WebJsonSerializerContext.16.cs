#nullable disable

namespace Police.Web
{
    using global::Labs.Client.Products;
    using Police.Web.Core;
    using Police.Web.Models;
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Defines a JSON serializer context for the web application, specifying serialization options and supported types for
    /// efficient source generation by System.Text.Json.
    /// </summary>
    /// <remarks>Use this context to configure JSON serialization behavior for the web application. It ensures
    /// that only null properties are omitted when writing, applies camelCase property naming, and enables metadata
    /// generation for improved startup performance. All types listed are included for source generation, which reduces
    /// runtime reflection and can improve performance in high-throughput scenarios. Update the attribute list when adding
    /// new serializable types to maintain complete coverage.</remarks>
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        GenerationMode = JsonSourceGenerationMode.Metadata)]
    // Models
    [JsonSerializable(typeof(ApplicationTile))]
    [JsonSerializable(typeof(List<ApplicationTile>))]
    [JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
    [JsonSerializable(typeof(global::Labs.Client.Products.Application))]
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
    // Core model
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
    // Misc
    [JsonSerializable(typeof(Dictionary<string, object>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(object))]
    // Enums
    [JsonSerializable(typeof(EntityActivityType))]
    [JsonSerializable(typeof(PropertyAlertState))]
    public partial class WebJsonSerializerContext : JsonSerializerContext
    {
    }
}
