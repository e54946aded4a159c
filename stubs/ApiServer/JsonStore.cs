// Part of the stand-in API server: the in-memory records, one list of JSON objects per
// collection ("core/people"), with their ids in the property "id".
using System.Text.Json.Nodes;
using Microsoft.Extensions.Primitives;

namespace ApiServer;

public class JsonStore
{
    private readonly Dictionary<string, List<JsonObject>> _collections = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Adds the records of each file {api}.{collection}.json (a JSON array) to {api}/{collection}.
    /// </summary>
    public void Load(string folder)
    {
        foreach (var file in Directory.GetFiles(folder, "*.json"))
        {
            foreach (var record in JsonNode.Parse(File.ReadAllText(file)).AsArray())
                Add(Path.GetFileNameWithoutExtension(file).Replace('.', '/'), record.DeepClone().AsObject());
        }
    }

    /// <summary>
    /// Copies of the records that match every filter. A filter names a property (any case) and
    /// matches when the property's value equals one of its values (any case); a filter that
    /// names no property of a record does not filter that record.
    /// </summary>
    public List<JsonObject> Find(string collection, IEnumerable<KeyValuePair<string, StringValues>> filters)
    {
        lock (_collections)
            return Records(collection).Where(record => filters.All(filter => Matches(record, filter))).Select(Copy).ToList();
    }

    public JsonObject Get(string collection, string id)
    {
        lock (_collections)
            return Records(collection).Where(record => HasId(record, id)).Select(Copy).FirstOrDefault();
    }

    /// <summary>
    /// Stores the record and returns its id: the record's own, or a new Guid when it has none.
    /// </summary>
    public string Add(string collection, JsonObject record)
    {
        var id = record["id"]?.ToString();
        if (string.IsNullOrEmpty(id) || id == Guid.Empty.ToString())
            record["id"] = id = Guid.NewGuid().ToString();
        lock (_collections)
            Records(collection).Add(record);
        return id;
    }

    /// <summary>
    /// Replaces the record with this id; false when there is none.
    /// </summary>
    public bool Replace(string collection, string id, JsonObject record)
    {
        lock (_collections)
        {
            var index = Records(collection).FindIndex(stored => HasId(stored, id));
            if (index < 0)
                return false;
            record["id"] = Records(collection)[index]["id"]?.DeepClone();
            Records(collection)[index] = record;
            return true;
        }
    }

    public bool Remove(string collection, string id)
    {
        lock (_collections)
            return Records(collection).RemoveAll(record => HasId(record, id)) > 0;
    }

    private List<JsonObject> Records(string collection) =>
        _collections.TryGetValue(collection, out var records) ? records : _collections[collection] = [];

    private static JsonObject Copy(JsonObject record) => record.DeepClone().AsObject();

    private static bool HasId(JsonObject record, string id) =>
        string.Equals(record["id"]?.ToString(), id, StringComparison.OrdinalIgnoreCase);

    private static bool Matches(JsonObject record, KeyValuePair<string, StringValues> filter)
    {
        var property = record.FirstOrDefault(property => string.Equals(property.Key, filter.Key, StringComparison.OrdinalIgnoreCase));
        return property.Key == null || filter.Value.Any(value => string.Equals(property.Value?.ToString(), value, StringComparison.OrdinalIgnoreCase));
    }
}
