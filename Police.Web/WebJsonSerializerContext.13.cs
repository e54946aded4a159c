/*
 * Supplies compile-time System.Text.Json metadata for the web layer's tiles, wrappers, core
 * records and their collection shapes, so these types can be serialized without runtime
 * reflection. The source generator fills in the empty partial class from the attributes below and
 * exposes one type-info property per listed type, used through the generated Default instance.
 * Each generic shape, such as List, ICollection or IEnumerable of a type, counts as a separate
 * type and needs its own entry. A type that isn't listed cannot be resolved through this context.
 */
using Labs.Client.Products;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization; 

namespace Police.Web
{
    // These options apply to every listed type: properties holding null are left out when writing,
    // and names are camel-cased, so a property PersonId is written as "personId". Metadata mode
    // generates only type metadata, not fast-path writers, so JsonSerializer still drives reading
    // and writing. The object and Dictionary of string to object entries give type info for
    // loosely typed values.
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, GenerationMode = JsonSourceGenerationMode.Metadata)]
    [JsonSerializable(typeof(Police.Web.Models.ApplicationTile))]
    [JsonSerializable(typeof(List<Police.Web.Models.ApplicationTile>))]
    [JsonSerializable(typeof(IEnumerable<Police.Web.Models.ApplicationTile>))]
    [JsonSerializable(typeof(Labs.Client.Products.Application))]
    [JsonSerializable(typeof(Police.Web.Models.PersonWrapper))]
    [JsonSerializable(typeof(Police.Web.Models.ActivityWrapper))]
    [JsonSerializable(typeof(Police.Web.Models.VehicleWrapper))]
    [JsonSerializable(typeof(Police.Web.Models.PropertyWrapper))]
    [JsonSerializable(typeof(List<Police.Web.Models.PersonWrapper>))]
    [JsonSerializable(typeof(List<Police.Web.Models.ActivityWrapper>))]
    [JsonSerializable(typeof(List<Police.Web.Models.VehicleWrapper>))]
    [JsonSerializable(typeof(List<Police.Web.Models.PropertyWrapper>))]
    [JsonSerializable(typeof(ICollection<Police.Web.Models.ActivityWrapper>))]
    [JsonSerializable(typeof(IEnumerable<Police.Web.Models.ActivityWrapper>))]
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
    public partial class WebJsonSerializerContext : JsonSerializerContext
    { 
    }
}
