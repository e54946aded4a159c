/*
 * Sends logs to Application Insights through one TelemetryClient built from the given
 * configuration; messages become traces, events pass through with their properties and metrics,
 * and exceptions carry a property bag that includes the caller file, line and member the compiler
 * fills in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Labs.Client.Services;
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.ApplicationInsights.Extensibility;

namespace Police.Base.Services;

public class ApplicationInsightsLogger : ILogger
{
    public ApplicationInsightsLogger(TelemetryConfiguration configuration)
    {
        TelemetryClient = new TelemetryClient(configuration);
    }

    private TelemetryClient TelemetryClient { get; }

    public void LogException(
        Exception exception,
        string customMessage = "",
        string tag = "",
        [CallerFilePath] string filePath = "",
        [CallerLineNumber] int lineNumber = -1,
        [CallerMemberName] string memberName = "")
    {
        // A null exception is still recorded, as an Error-severity trace instead.
        if (exception is null)
        {
            TelemetryClient.TrackTrace("Exception is null", SeverityLevel.Error);
            return;
        }

        // Cancellations, including subclasses of TaskCanceledException, are dropped without any
        // telemetry.
        if (exception is TaskCanceledException)
        {
            return;
        }

        // Keeps only the text after the last "Police" in the path: "/src/Police.App/Views/Page.cs"
        // gives ".App/Views/Page.cs", and an empty path gives an empty string.
        var fileSplit = (filePath ?? string.Empty).Split("Police").Last();
        var properties = new Dictionary<string, string>
        {
            { "Tag", tag },
            { "Type", exception.GetType().ToString() },
            { "Exception Message", exception.Message },
            { "Custom Message", customMessage },
            { "FilePath", fileSplit },
            { "LineNumber", lineNumber.ToString() },
            { "MemberName", memberName }
        };

        TelemetryClient.TrackException(exception, properties);
    }

    public void LogMessage(string message)
    {
        TelemetryClient.TrackTrace(message);
    }

    public void TrackEvent(
        string eventName,
        IDictionary<string, string> properties = null,
        IDictionary<string, double> metrics = null)
    {
        TelemetryClient.TrackEvent(eventName, properties, metrics);
    }
}
