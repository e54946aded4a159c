namespace Police.Web;

using Labs.Swagger.Core;
using Police.Web.Models;
using System.Collections.Generic;
using System.Text.Json.Serialization;

/// <summary>
///     Class that adds System.Text.Json serialization source generation support to Police.Web.
///     Include this JsonSerializeContext in each call to JsonSerializer.
/// <example><code><![CDATA[
/// 
///    var myApp = JsonSerializer.Deserialize<Application>(response, WebJsonSerializerContext.Default.Application);
/// ]]></code></example>
/// </summary>
///
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
#pragma warning disable IL2026
[System.Text.Json.Serialization.JsonSerializable(typeof(ApplicationTile))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<ApplicationTile>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(Labs.Client.Products.Application))]
[System.Text.Json.Serialization.JsonSerializable(typeof(PersonWrapper))]
[System.Text.Json.Serialization.JsonSerializable(typeof(ActivityWrapper))]
[System.Text.Json.Serialization.JsonSerializable(typeof(VehicleWrapper))]
[System.Text.Json.Serialization.JsonSerializable(typeof(PropertyWrapper))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<PersonWrapper>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<ActivityWrapper>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<VehicleWrapper>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<PropertyWrapper>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(ICollection<ActivityWrapper>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(IEnumerable<ActivityWrapper>))]

[System.Text.Json.Serialization.JsonSerializable(typeof(Person))]
[System.Text.Json.Serialization.JsonSerializable(typeof(QuickPersonSummary))]
[System.Text.Json.Serialization.JsonSerializable(typeof(Activity))]
[System.Text.Json.Serialization.JsonSerializable(typeof(Vehicle))]
[System.Text.Json.Serialization.JsonSerializable(typeof(QuickVehicleSummary))]
[System.Text.Json.Serialization.JsonSerializable(typeof(Property))]
[System.Text.Json.Serialization.JsonSerializable(typeof(PropertySummary))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<Activity>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(ICollection<Activity>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(IEnumerable<Activity>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<Person>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<QuickPersonSummary>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<Vehicle>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<QuickVehicleSummary>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<Property>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<PropertySummary>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(ICollection<QuickPersonSummary>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(ICollection<QuickVehicleSummary>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(ICollection<PropertySummary>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(Dictionary<string, object>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(Dictionary<string, string>))]
[System.Text.Json.Serialization.JsonSerializable(typeof(object))]
[System.Text.Json.Serialization.JsonSerializable(typeof(EntityActivityType))]
[System.Text.Json.Serialization.JsonSerializable(typeof(PropertyAlertState))]

#pragma warning restore IL2026
public partial class WebJsonSerializerContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
