/*
 * Declares a System.Text.Json source-generated serializer context covering the web project's
 * models, wrappers, summaries and a few dictionary and object types. Each JsonSerializable
 * attribute makes the generator emit metadata for that exact declared type. So a List, an
 * ICollection and an IEnumerable of the same element type are separate entries, and a type not
 * listed here gets no metadata from this context. The options on the class apply to every listed
 * type alike.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Labs.Client.Products;
using Police.Base;
using Police.Web.Core;
using Police.Web.Models;

namespace Police.Web;

// Metadata mode generates only type metadata, without fast-path serialization code. CamelCase
// turns a property named FirstName into "firstName" in the JSON. Properties holding null are left
// out when writing but are still read normally.
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
    GenerationMode = JsonSourceGenerationMode.Metadata)]

//Api models
[JsonSerializable(typeof(ApplicationTile))]
[JsonSerializable(typeof(List<ApplicationTile>))]
[JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
[JsonSerializable(typeof(Application))]

//App view models. Class members have to be public auto-properties. General rule is these exist in the Appname.Web project, and the *Vm is for catching one-offs,
//and the *Wrapper is for all Hub response stuff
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
public partial class WebJsonSerializerContext : JsonSerializerContext {}
