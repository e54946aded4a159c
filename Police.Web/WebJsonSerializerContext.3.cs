using Police.Web.Models;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Police.Web
{
    // ---------------------------------------------------------
    // Shared JSON Source Generation Context
    // ---------------------------------------------------------
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        GenerationMode = JsonSourceGenerationMode.Metadata
    )]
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
    [JsonSerializable(typeof(Police.Web.Core.Person))]
    [JsonSerializable(typeof(Police.Web.Core.QuickPersonSummary))]
    [JsonSerializable(typeof(Police.Web.Core.Activity))]
    [JsonSerializable(typeof(Police.Web.Core.Vehicle))]
    [JsonSerializable(typeof(Police.Web.Core.QuickVehicleSummary))]
    [JsonSerializable(typeof(Police.Web.Core.Property))]
    [JsonSerializable(typeof(Police.Web.Core.PropertySummary))]
    [JsonSerializable(typeof(List<Police.Web.Core.Activity>))]
    [JsonSerializable(typeof(ICollection<Police.Web.Core.Activity>))]
    [JsonSerializable(typeof(IEnumerable<Police.Web.Core.Activity>))]
    [JsonSerializable(typeof(List<Police.Web.Core.Person>))]
    [JsonSerializable(typeof(List<Police.Web.Core.QuickPersonSummary>))]
    [JsonSerializable(typeof(List<Police.Web.Core.Vehicle>))]
    [JsonSerializable(typeof(List<Police.Web.Core.QuickVehicleSummary>))]
    [JsonSerializable(typeof(List<Police.Web.Core.Property>))]
    [JsonSerializable(typeof(List<Police.Web.Core.PropertySummary>))]
    [JsonSerializable(typeof(ICollection<Police.Web.Core.QuickPersonSummary>))]
    [JsonSerializable(typeof(ICollection<Police.Web.Core.QuickVehicleSummary>))]
    [JsonSerializable(typeof(ICollection<Police.Web.Core.PropertySummary>))]

    [JsonSerializable(typeof(Dictionary<string, object>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(object))]

    [JsonSerializable(typeof(Police.Web.Core.EntityActivityType))]

    [JsonSerializable(typeof(Police.Web.Core.PropertyAlertState))]


    
    public partial class WebJsonSerializerContext : JsonSerializerContext { }
}
