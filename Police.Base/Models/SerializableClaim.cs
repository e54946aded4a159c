/*
 * Plain claim type and value pair held as settable strings for serialization.
 */
using System.Security.Claims;

namespace Police.Base.Models
{
    public class SerializableClaim
    {
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
