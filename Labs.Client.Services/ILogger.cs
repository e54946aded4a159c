/*
 * Telemetry contract for errors, plain trace text and named events that carry optional string
 * properties and numeric metrics.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Labs.Client.Services
{
    /// <summary>
    /// Records exceptions, traces and events for telemetry.
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// The caller attributes let the compiler fill in file, line and member, so callers
        /// normally leave those three arguments out.
        /// </summary>
        void LogException(
            Exception exception,
            string customMessage = "",
            string tag = "",
            [CallerFilePath] string filePath = "",
            [CallerLineNumber] int lineNumber = -1,
            [CallerMemberName] string memberName = "");

        void LogMessage(string message);

        void TrackEvent(
            string eventName,
            IDictionary<string, string> properties = null,
            IDictionary<string, double> metrics = null);
    }
}
