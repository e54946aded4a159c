using System.Text.Json.Serialization;

namespace Police.Web.Start
{
    /// <summary>
    /// An application or API that the Start service lists for a mode, with its base address.
    /// </summary>
    public class Application
    {
        /// <summary>
        /// The name clients ask for, such as "core" or "rms"; BaseAddressProvider caches by it.
        /// </summary>
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("baseUrl")]
        public string BaseUrl { get; set; }
    }

    /// <summary>
    /// The answer of the Start status call. Callers only check that the call succeeds.
    /// </summary>
    public class Status
    {
    }

    /// <summary>
    /// Listed in StartJsonSerializerContext; no call returns it yet.
    /// </summary>
    public class AgencySummary
    {
    }
}
