using System.Text.Json.Serialization;
using Police.Base.Models;

namespace Police.Client.Services;

/// <summary>
/// The JSON the client keeps in its cache folder: the licence and beta acceptance, the signed-in
/// user's claims and the display information.
/// </summary>
[JsonSerializable(typeof(AppRegistration))]
[JsonSerializable(typeof(SerializableClaim[]))]
[JsonSerializable(typeof(List<SerializableClaim>))]
[JsonSerializable(typeof(Dictionary<string, string>))]
public partial class ClientJsonSerializerContext : JsonSerializerContext
{
}
