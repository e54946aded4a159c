/*
 * Gives ApplicationInsightsLogger a configuration whose channel only collects sent items in a
 * list, then checks which logger calls produce telemetry and which properties each item carries.
 */
using Microsoft.ApplicationInsights.Channel;
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.ApplicationInsights.Extensibility;
using Police.Base.Services;

namespace Police365.Tests;

public class TelemetryTests
{
    /// <summary>
    /// Send appends to Items while Flush and Dispose do nothing, so Items keeps every item in the
    /// order it was sent.
    /// </summary>
    private class ListChannel : ITelemetryChannel
    {
        public List<ITelemetry> Items { get; } = [];
        public bool? DeveloperMode { get; set; }
        public string EndpointAddress { get; set; }
        public void Send(ITelemetry item) => Items.Add(item);
        public void Flush() { }
        public void Dispose() { }
    }

    [Fact]
    public void ExceptionsMessagesAndEventsReachTheChannel()
    {
        var channel = new ListChannel();
        var logger = new ApplicationInsightsLogger(new TelemetryConfiguration { TelemetryChannel = channel, ConnectionString = "InstrumentationKey=00000000-0000-0000-0000-000000000000" });

        logger.LogException(new InvalidOperationException("bad"), "while saving", "SaveFailed", @"C:\src\Police\App\Page.cs", 12, "Save");
        // This call produces no item: four calls yield three items, and the next two are the trace
        // and the event.
        logger.LogException(new TaskCanceledException());
        logger.LogMessage("hello");
        logger.TrackEvent("Opened", new Dictionary<string, string> { ["App"] = "RMS" }, new Dictionary<string, double> { ["Count"] = 2 });

        Assert.Equal(3, channel.Items.Count);
        var exception = Assert.IsType<ExceptionTelemetry>(channel.Items[0]);
        Assert.Equal("SaveFailed", exception.Properties["Tag"]);
        Assert.Equal("while saving", exception.Properties["Custom Message"]);
        // In this case the path C:\src\Police\App\Page.cs is stored as \App\Page.cs.
        Assert.Equal(@"\App\Page.cs", exception.Properties["FilePath"]);
        // The line number is stored as the string "12".
        Assert.Equal("12", exception.Properties["LineNumber"]);
        Assert.Equal("hello", Assert.IsType<TraceTelemetry>(channel.Items[1]).Message);
        var tracked = Assert.IsType<EventTelemetry>(channel.Items[2]);
        Assert.Equal("RMS", tracked.Properties["App"]);
        Assert.Equal(2, tracked.Metrics["Count"]);
    }
}
