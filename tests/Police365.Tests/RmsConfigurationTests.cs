/*
 * Checks that the RMS configuration payload round-trips through RmsJsonSerializerContext and
 * through the options RmsBaseClient.UpdateJsonSerializerSettings sets, leaving nulls and absent
 * lists out. It also checks that the headers RmsBaseClient puts on its HttpClient carry the device
 * id and position written with invariant formatting even under German culture. Small nested
 * classes register a fixed device and position and expose the protected client factory.
 */
using System.Globalization;
using System.Text.Json;
using Labs.Client.Services;
using Microsoft.Extensions.DependencyInjection;
using Police.Web.Rms;

namespace Police365.Tests;

public class RmsConfigurationTests
{
    /// <summary>
    /// Only races, criminalActivities and movementPriorToCrashs are present; every other list stays
    /// unset and must not be written back.
    /// </summary>
    const string ConfigurationJson = """
        {"races":[{"nibrsCode":"W","librsCode":"W1","id":"r1","text":"White","orderNum":2}],
         "criminalActivities":[{"gangInfo":true,"librsCode":"J","id":"c1","text":"Juvenile gang","orderNum":1}],
         "movementPriorToCrashs":[{"id":"m1","text":"Backing","description":"Reversing"}]}
        """;

    const string RipaJson = """
        {"stopReasons":[{"referenceCode":"1","id":"s1","text":"Traffic violation","orderNum":3}]}
        """;

    [Fact]
    public void ConfigurationPayloadReadsAndWritesThroughTheContextAndClientOptions()
    {
        var configuration = JsonSerializer.Deserialize(ConfigurationJson, RmsJsonSerializerContext.Default.Configuration);
        var race = configuration.Races.Single();
        Assert.Equal(("r1", "White", 2, "W", "W1"), (race.Id, race.Text, race.OrderNum, race.NibrsCode, race.LibrsCode));
        Assert.True(configuration.CriminalActivities.Single().GangInfo);
        Assert.Equal("Reversing", configuration.MovementPriorToCrashs.Single().Description);

        var written = JsonSerializer.Serialize(configuration, RmsJsonSerializerContext.Default.Configuration);
        Assert.Contains("\"librsCode\":\"W1\"", written);
        Assert.Contains("\"gangInfo\":true", written);
        // No null appears anywhere in the output, so unset members are dropped rather than written
        // as null.
        Assert.DoesNotContain("null", written);
        Assert.DoesNotContain("\"weatherConditions\"", written);

        var options = new JsonSerializerOptions();
        // Sets up plain options as the RMS client does, used here for a type read without the
        // context.
        RmsBaseClient.UpdateJsonSerializerSettings(options);
        var ripa = JsonSerializer.Deserialize<ConfigurationRipaBase>(RipaJson, options);
        Assert.Equal(("1", "Traffic violation", 3), (ripa.StopReasons.Single().ReferenceCode, ripa.StopReasons.Single().Text, ripa.StopReasons.Single().OrderNum));
        var ripaWritten = JsonSerializer.Serialize(ripa, options);
        Assert.Contains("\"referenceCode\":\"1\"", ripaWritten);
        Assert.Contains("\"orderNum\":3", ripaWritten);
        Assert.DoesNotContain("null", ripaWritten);
        // A full round trip through the client's options keeps the LIBRS code as well.
        Assert.Equal(race.LibrsCode, JsonSerializer.Deserialize<Configuration>(JsonSerializer.Serialize(configuration, options), options).Races.Single().LibrsCode);
    }

    [Fact]
    public async Task RmsClientSendsPositionInInvariantCulture()
    {
        TestServices.Setup(services =>
        {
            services.AddSingleton<IDeviceService>(new Device());
            services.AddSingleton<ILocator>(new Locator());
        });
        var culture = CultureInfo.CurrentCulture;
        // German culture writes 12.5 as "12,5"; the headers must still read "12.5".
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            using var client = await new Client().CreateAsync();
            Assert.Equal("12.5", client.DefaultRequestHeaders.GetValues("longitude").Single());
            Assert.Equal("-3.25", client.DefaultRequestHeaders.GetValues("latitude").Single());
            Assert.Equal("device-1", client.DefaultRequestHeaders.GetValues("deviceId").Single());
        }
        finally
        {
            // Restores the culture so later code on this thread is not affected.
            CultureInfo.CurrentCulture = culture;
        }
    }

    class Client : RmsBaseClient
    {
        /// <summary>
        /// Exposes the protected CreateHttpClientAsync so its default headers can be read.
        /// </summary>
        public Task<HttpClient> CreateAsync() => CreateHttpClientAsync();
    }

    class Device : IDeviceService
    {
        public string DeviceId => "device-1";

        public string DeviceName => "Unit 7";
    }

    class Locator : ILocator
    {
        /// <summary>
        /// The assertions read this as latitude -3.25 and longitude 12.5, so latitude comes first.
        /// </summary>
        public Geoposition Position => new(-3.25, 12.5);
    }
}
