/*
 * Declares a source-generated System.Text.Json serializer context for the web app's people,
 * vehicles, property, activity, tile and application models, and for their wrapper and collection
 * forms. The partial class is empty: the source generator adds a JsonTypeInfo for each listed
 * type, and callers pass the context or that metadata to JsonSerializer. Interface forms such as
 * ICollection and IEnumerable are listed separately so that values whose declared type is the
 * interface also have metadata. The object and dictionary entries cover loosely typed values.
 */
namespace Police.Web;

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Labs.Client.Products;
using Police.Web.Core;
using Police.Web.Models;

// Every listed type shares these options. Null members are left out when writing, and property
// names are camel-cased, so FirstName is written as "firstName". Metadata mode generates only type
// metadata, not fast-path serialization code.
[JsonSourceGenerationOptions(
   DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
 , PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase
 , GenerationMode = JsonSourceGenerationMode.Metadata
)]

// Serializable types from this assembly
[JsonSerializable(typeof(EntityActivityType))]
[JsonSerializable(typeof(PropertyAlertState))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(Dictionary<string, string>))]
[JsonSerializable(typeof(object))]

// Serializable types from assembly 'Police.Web.Core'
[JsonSerializable(typeof(Person))]
[JsonSerializable(typeof(QuickPersonSummary))]
[JsonSerializable(typeof(Vehicle))]
[JsonSerializable(typeof(QuickVehicleSummary))]
[JsonSerializable(typeof(Property))]
[JsonSerializable(typeof(PropertySummary))]
[JsonSerializable(typeof(Activity))]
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

// Serializable types from assembly 'Police.Web'
[JsonSerializable(typeof(List<ApplicationTile>))]
[JsonSerializable(typeof(ApplicationTile))]
[JsonSerializable(typeof(IEnumerable<ApplicationTile>))]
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

// Serializbale types from assembly 'Products.Client'
[JsonSerializable(typeof(Application))]

public partial class WebJsonSerializerContext : JsonSerializerContext
{
}
