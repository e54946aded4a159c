/*
 * Supplies compile-time System.Text.Json metadata for the web layer's tiles, applications,
 * wrappers and core person, vehicle, property and activity records, so these types can be
 * serialized without runtime reflection. The generator fills in the rest of this partial class
 * from the listed types. List, ICollection and IEnumerable forms are registered separately because
 * each declared type passed to the context needs its own metadata. The Object and Dictionary
 * entries cover loosely typed payloads.
 */
using Police.Web.Models;
using Labs.Client.Products;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System;
using Police.Web.Core;

namespace Police.Web;


// With these options, null properties are left out when writing, and names are written in
// camelCase, so a FirstName of "x" becomes "firstName". Metadata mode generates type metadata
// only, not fast-path serialization code, so the serializer still walks that metadata at runtime.
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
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
[JsonSerializable(typeof(Core.Person))]
[JsonSerializable(typeof(Core.QuickPersonSummary))]
[JsonSerializable(typeof(Core.Activity))]
[JsonSerializable(typeof(Core.Vehicle))]
[JsonSerializable(typeof(Core.QuickVehicleSummary))]
[JsonSerializable(typeof(Core.Property))]
[JsonSerializable(typeof(Core.PropertySummary))]
[JsonSerializable(typeof(List<Core.Activity>))]
[JsonSerializable(typeof(ICollection<Core.Activity>))]
[JsonSerializable(typeof(IEnumerable<Core.Activity>))]
[JsonSerializable(typeof(List<Core.Person>))]
[JsonSerializable(typeof(List<Core.QuickPersonSummary>))]
[JsonSerializable(typeof(List<Core.Vehicle>))]
[JsonSerializable(typeof(List<Core.QuickVehicleSummary>))]
[JsonSerializable(typeof(List<Core.Property>))]
[JsonSerializable(typeof(List<Core.PropertySummary>))]
[JsonSerializable(typeof(ICollection<Core.QuickPersonSummary>))]
[JsonSerializable(typeof(ICollection<Core.QuickVehicleSummary>))]
[JsonSerializable(typeof(ICollection<Core.PropertySummary>))]
[JsonSerializable(typeof(Core.EntityActivityType))]
[JsonSerializable(typeof(Core.PropertyAlertState))]
[JsonSerializable(typeof(Dictionary<String, Object>))]
[JsonSerializable(typeof(Dictionary<String, String>))]
[JsonSerializable(typeof(Object))]
public partial class WebJsonSerializerContext : JsonSerializerContext { 
}
