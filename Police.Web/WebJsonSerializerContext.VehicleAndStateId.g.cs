using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Police.Web.Core;

namespace Police.Web
{
	// Only the types listed here get metadata from this context. Null-valued properties are left
	// out when writing, names are camel-cased, and with metadata mode every read and write goes
	// through the property tables below.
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
	[JsonSerializable(typeof(QuickPersonSummary))]
	[JsonSerializable(typeof(Police.Web.Core.Activity))]
	[JsonSerializable(typeof(Police.Web.Core.Vehicle))]
	[JsonSerializable(typeof(QuickVehicleSummary))]
	[JsonSerializable(typeof(Police.Web.Core.Property))]
	[JsonSerializable(typeof(PropertySummary))]
	[JsonSerializable(typeof(List<Police.Web.Core.Activity>))]
	[JsonSerializable(typeof(ICollection<Police.Web.Core.Activity>))]
	[JsonSerializable(typeof(IEnumerable<Police.Web.Core.Activity>))]
	[JsonSerializable(typeof(List<Police.Web.Core.Person>))]
	[JsonSerializable(typeof(List<QuickPersonSummary>))]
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
	[JsonSerializable(typeof(EntityActivityType))]
	[JsonSerializable(typeof(PropertyAlertState))]
	public partial class WebJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		// Builds the property table for QuickVehicleSummary. Properties are written in array
		// order, so the output reads id, year, exteriorColor, licenseNumber, licenseState, make,
		// manufacturer, model.
		private static JsonPropertyInfo[] QuickVehicleSummaryPropInit(JsonSerializerOptions options)
		{
			// The size must equal the number of slots filled below, indexes 0 to 7. A new property
			// needs both a larger array and a new slot.
			JsonPropertyInfo[] array = new JsonPropertyInfo[8];
			// Id is a non-nullable Guid, so the WhenWritingNull rule never drops it and it is
			// always written.
			JsonPropertyInfoValues<Guid> values = new JsonPropertyInfoValues<Guid>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).Id,
				Setter = delegate(object obj, Guid value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).Id = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = "id",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Guid), global::System.Array.Empty<global::System.Type>(), null)
			};
			// Each getter and setter casts to QuickVehicleSummary, so these entries only work on
			// that declaring type.
			array[0] = JsonMetadataServices.CreatePropertyInfo(options, values);
			// Year is nullable. A null year is omitted on write, and a JSON null on read sets it
			// back to null.
			JsonPropertyInfoValues<int?> values2 = new JsonPropertyInfoValues<int?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).Year,
				Setter = delegate(object obj, int? value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).Year = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Year",
				JsonPropertyName = "year",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("Year", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)
			};
			// JsonPropertyName holds the camel-cased wire name. PropertyName stays the CLR name,
			// which the attribute lookup relies on.
			array[1] = JsonMetadataServices.CreatePropertyInfo(options, values2);
			// The string members below are all omitted from output when null. An empty string is
			// still written.
			JsonPropertyInfoValues<string> values3 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).ExteriorColor,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).ExteriorColor = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ExteriorColor",
				JsonPropertyName = "exteriorColor",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("ExteriorColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[2] = JsonMetadataServices.CreatePropertyInfo(options, values3);
			JsonPropertyInfoValues<string> values4 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).LicenseNumber,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).LicenseNumber = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LicenseNumber",
				JsonPropertyName = "licenseNumber",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("LicenseNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[3] = JsonMetadataServices.CreatePropertyInfo(options, values4);
			JsonPropertyInfoValues<string> values5 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).LicenseState,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).LicenseState = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LicenseState",
				JsonPropertyName = "licenseState",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("LicenseState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[4] = JsonMetadataServices.CreatePropertyInfo(options, values5);
			JsonPropertyInfoValues<string> values6 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).Make,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).Make = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Make",
				JsonPropertyName = "make",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("Make", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[5] = JsonMetadataServices.CreatePropertyInfo(options, values6);
			JsonPropertyInfoValues<string> values7 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).Manufacturer,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).Manufacturer = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Manufacturer",
				JsonPropertyName = "manufacturer",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("Manufacturer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[6] = JsonMetadataServices.CreatePropertyInfo(options, values7);
			JsonPropertyInfoValues<string> values8 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.QuickVehicleSummary),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.QuickVehicleSummary)obj).Model,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.QuickVehicleSummary)obj).Model = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Model",
				JsonPropertyName = "model",
				AttributeProviderFactory = () => typeof(Police.Web.Core.QuickVehicleSummary).GetProperty("Model", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[7] = JsonMetadataServices.CreatePropertyInfo(options, values8);
			return array;
		}

		// The first access resolves the metadata through the options and keeps it in the field.
		// The cast throws if the resolver returns metadata for another type.
		public JsonTypeInfo<SearchSource> SearchSource => _SearchSource ?? (_SearchSource = (JsonTypeInfo<SearchSource>)base.Options.GetTypeInfo(typeof(Police.Web.Core.SearchSource)));

		private JsonTypeInfo<SearchSource> Create_SearchSource(JsonSerializerOptions options)
		{
			// A converter registered for SearchSource in the runtime options takes precedence over
			// the built-in handling below.
			if (!TryGetTypeInfoForRuntimeCustomConverter<Police.Web.Core.SearchSource>(options, out var jsonTypeInfo))
			{
				// Without such a converter, the built-in enum converter is used.
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Police.Web.Core.SearchSource>(options, JsonMetadataServices.GetEnumConverter<Police.Web.Core.SearchSource>(options));
			}
			// Ties the metadata to this context, which the options use to tell which resolver
			// produced it.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		// Metadata for SearchSource? is kept separately from SearchSource, so each has its own
		// cache and its own runtime-converter check.
		public JsonTypeInfo<SearchSource?> NullableSearchSource => _NullableSearchSource ?? (_NullableSearchSource = (JsonTypeInfo<SearchSource?>)base.Options.GetTypeInfo(typeof(Police.Web.Core.SearchSource?)));

		private JsonTypeInfo<SearchSource?> Create_NullableSearchSource(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<Police.Web.Core.SearchSource?>(options, out var jsonTypeInfo))
			{
				// The nullable converter maps JSON null to null and passes any other value to the
				// SearchSource converter.
				JsonConverter converter = JsonMetadataServices.GetNullableConverter<Police.Web.Core.SearchSource>(options);
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Police.Web.Core.SearchSource?>(options, converter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		public JsonTypeInfo<StateId> StateId => _StateId ?? (_StateId = (JsonTypeInfo<StateId>)base.Options.GetTypeInfo(typeof(Police.Web.Core.StateId)));

		// StateId is built with its parameterless constructor and filled through setters. It must
		// keep that constructor for reads to work.
		private JsonTypeInfo<StateId> Create_StateId(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<Police.Web.Core.StateId>(options, out var jsonTypeInfo))
			{
				// With no parameterized creator, constructor parameters are never matched to JSON
				// members. Every value arrives through a property setter.
				JsonObjectInfoValues<Police.Web.Core.StateId> objectInfo = new JsonObjectInfoValues<Police.Web.Core.StateId>
				{
					ObjectCreator = () => new Police.Web.Core.StateId(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = (JsonSerializerContext _) => StateIdPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(Police.Web.Core.StateId).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
					SerializeHandler = null
				};
				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
				// Null leaves number handling to the options. Whether numbers may arrive as
				// strings is decided there, not per type.
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		// Builds the property table for StateId: number, then stateAbbreviation, in that write
		// order.
		private static JsonPropertyInfo[] StateIdPropInit(JsonSerializerOptions options)
		{
			// The size must equal the two slots filled below.
			JsonPropertyInfo[] array = new JsonPropertyInfo[2];
			// A StateId whose Number is null is written with only stateAbbreviation, and the
			// reverse holds too.
			JsonPropertyInfoValues<string> values = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.StateId),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.StateId)obj).Number,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.StateId)obj).Number = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Number",
				JsonPropertyName = "number",
				AttributeProviderFactory = () => typeof(Police.Web.Core.StateId).GetProperty("Number", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[0] = JsonMetadataServices.CreatePropertyInfo(options, values);
			JsonPropertyInfoValues<string> values2 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(Police.Web.Core.StateId),
				Converter = null,
				Getter = (object obj) => ((Police.Web.Core.StateId)obj).StateAbbreviation,
				Setter = delegate(object obj, string value)
				{
					((Police.Web.Core.StateId)obj).StateAbbreviation = value;
				},
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "StateAbbreviation",
				JsonPropertyName = "stateAbbreviation",
				AttributeProviderFactory = () => typeof(Police.Web.Core.StateId).GetProperty("StateAbbreviation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			};
			array[1] = JsonMetadataServices.CreatePropertyInfo(options, values2);
			return array;
		}

		// Vehicle metadata is cached the same way as SearchSource, on first access through the
		// options.
		public JsonTypeInfo<Police.Web.Core.Vehicle> Vehicle => _Vehicle ?? (_Vehicle = (JsonTypeInfo<Police.Web.Core.Vehicle>)base.Options.GetTypeInfo(typeof(Police.Web.Core.Vehicle)));

		private JsonTypeInfo<Police.Web.Core.Vehicle> Create_Vehicle(JsonSerializerOptions options)
		{
			// A runtime converter for Vehicle replaces the object metadata below entirely.
			if (!TryGetTypeInfoForRuntimeCustomConverter<Police.Web.Core.Vehicle>(options, out var jsonTypeInfo))
			{
				// Vehicle is created through its parameterless constructor, and its properties
				// come from VehiclePropInit.
				JsonObjectInfoValues<Police.Web.Core.Vehicle> objectInfo = new JsonObjectInfoValues<Police.Web.Core.Vehicle>
				{
					ObjectCreator = () => new Police.Web.Core.Vehicle(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = (JsonSerializerContext _) => VehiclePropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(Police.Web.Core.Vehicle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
					SerializeHandler = null
				};
				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
				// Vehicle inherits number handling from the options, as StateId does.
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
