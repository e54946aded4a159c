/*
 * Declares a System.Text.Json source-generated serializer context that, at compile time, produces
 * JSON metadata for the web models, their list and collection forms, two dictionary shapes and two
 * enums, so serialization uses generated code rather than runtime reflection. The partial class is
 * filled in by the generator. Callers pass this context, or its generated type info, to
 * JsonSerializer. A type gets generated metadata here only if it appears in the attribute list
 * below, including each collection interface it is declared as.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Labs.Client.Products;
using Police.Web;
using Police.Web.Core;
using Police.Web.Models;

namespace Police.Web
{
    // Metadata mode generates type metadata only, with no fast-path writers. CamelCase turns a
    // property such as FirstName into "firstName". WhenWritingNull leaves out any property whose
    // value is null, so that key never appears in the output. No converters are set, so the listed
    // enums are written as numbers. Values held as object, such as in Dictionary<string, object>,
    // are serialized by their runtime type, which also needs metadata from this list.
    [JsonSourceGenerationOptions(
        GenerationMode = JsonSourceGenerationMode.Metadata,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
    )]

    // ApplicationTile
    [JsonSerializable(typeof(ApplicationTile))]
    [JsonSerializable(typeof(List<Police.Web.Models.ApplicationTile>))]
    [JsonSerializable(typeof(IEnumerable<Police.Web.Models.ApplicationTile>))]
    // AppManifest
    [JsonSerializable(typeof(Application))]
    // PersonWrapper and child collection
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
    // Person
    [JsonSerializable(typeof(Person))]
    [JsonSerializable(typeof(QuickPersonSummary))]
    // Activity
    [JsonSerializable(typeof(Activity))]
    // Vehicle
    [JsonSerializable(typeof(Vehicle))]
    [JsonSerializable(typeof(QuickVehicleSummary))]
    // Property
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

    // object — needed for Dictionary<string,object> serialization
    [JsonSerializable(typeof(object))]

    // Enums used in entity types — must be registered for source-gen serialization
    [JsonSerializable(typeof(EntityActivityType))]
    [JsonSerializable(typeof(PropertyAlertState))]
    public partial class WebJsonSerializerContext : JsonSerializerContext
    {
    }
}
