/*
 * Builds a System.Text.Json source-generated serializer context that supplies compile-time type
 * metadata for the web models, their wrappers, summaries and enums, and for loose string-keyed
 * dictionaries. The options attribute sets shared behaviour for every listed type, and each
 * JsonSerializable attribute adds one root type whose metadata the generator writes into the
 * partial class. A type that is not listed has no metadata in this context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Police.Web.Core;
using Police.Web.Models;
using Labs.Client.Products;
namespace Police.Web{
        // Metadata mode generates type descriptions only, not fast-path writer code. Null
        // properties are left out when writing, and names are camel-cased, so DisplayName becomes
        // displayName. List, ICollection and IEnumerable forms are registered separately because
        // metadata is looked up by the exact declared type. Values held as object need their
        // runtime type registered as well.
        [JsonSourceGenerationOptions(
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
            GenerationMode = JsonSourceGenerationMode.Metadata
        )]
        // Web Models 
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
