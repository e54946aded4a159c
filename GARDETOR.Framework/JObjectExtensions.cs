/*
 * Computes an MD5 hash of a JSON object that does not depend on property order. Canonicalized
 * rebuilds objects with their properties sorted by name and recurses into nested objects and
 * arrays. Array order is kept, and scalar tokens are returned unchanged. GetMd5Hash then hashes
 * the UTF-8 text of that sorted copy.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace GARDETOR.Framework
{
    public static class JObjectExtensions
    {
        private static string GetRawMd5Hash(JObject o)
        {
            // ToString yields indented JSON, so the hash covers formatting as well as content; any
            // hashes being compared must all come from this method.
            string text = o.ToString();

            var hash = new MD5CryptoServiceProvider();

            byte[] bytes = hash.ComputeHash(Encoding.UTF8.GetBytes(text));
            // Each byte becomes two lowercase hex digits, giving a 32-character string.
            string hashString = string.Concat(bytes.Select(x => x.ToString("x2")));

            return hashString.ToLower();
        }

        public static JObject Canonicalized(this JObject o)
        {
            // Recursively sort the JSON object per key
            return new JObject(
                o.Properties()
                    .OrderBy(x => x.Name)
                    .Select(p =>
                    {
                        // Values are canonicalized as well, so {"b":1,"a":{"d":2,"c":3}} becomes
                        // {"a":{"c":3,"d":2},"b":1}.
                        return new JProperty(
                            p.Name,
                            p.Value.Canonicalized());
                    }));
        }

        public static JArray Canonicalized(this JArray o)
        {
            return new JArray(o.Select(x => x.Canonicalized()));
        }

        public static JToken Canonicalized(this JToken t)
        {
            switch (t.Type)
            {
                case JTokenType.Integer:
                case JTokenType.Date:
                case JTokenType.Boolean:
                case JTokenType.String:
                case JTokenType.Float:
                case JTokenType.Guid:
                case JTokenType.Uri:
                case JTokenType.TimeSpan:
                case JTokenType.Bytes:
                case JTokenType.Raw:
                case JTokenType.Comment:
                case JTokenType.None:
                case JTokenType.Undefined:
                case JTokenType.Null:
                    return t;

                case JTokenType.Object:
                    return ((JObject)t).Canonicalized();
                case JTokenType.Array:
                    return ((JArray)t).Canonicalized();

                default:
                    // Token types not listed above, such as Property or Constructor, raise
                    // NotSupportedException.
                    throw new NotSupportedException(t?.ToString());

            }
        }

        // Functions to order JSON object before hashing
        public static string GetMd5Hash(this JObject o)
        {
            return GetRawMd5Hash(o.Canonicalized());
        }
    }
}
