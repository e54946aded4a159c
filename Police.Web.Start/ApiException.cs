/*
 * Carries a Start service response's status code, raw body and headers. The message shows only a
 * short prefix of the body, while Response and ToString keep all of it.
 */
using System;
using System.Collections.Generic;

namespace Police.Web.Start
{
    /// <summary>
    /// A Start service response with an unexpected status code, or a body that could not be read.
    /// </summary>
    public class ApiException : Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public IReadOnlyDictionary<string, IEnumerable<string>> Headers { get; private set; }

        /// <summary>
        /// The message takes at most the first 512 characters of the body; a 2000-character body is
        /// cut, and a null body shows as "(null)".
        /// </summary>
        public ApiException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers, Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + ((response == null) ? "(null)" : response.Substring(0, response.Length >= 512 ? 512 : response.Length)), innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }

        public override string ToString()
        {
            // Puts the complete body before the base text, which already holds the shortened copy.
            return string.Format("HTTP Response: \n\n{0}\n\n{1}", Response, base.ToString());
        }
    }
}
