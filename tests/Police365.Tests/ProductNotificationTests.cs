/*
 * Round-trips a version-update payload through the source-generated
 * NotificationsJsonSerializerContext, checking that camelCase names map onto the properties and
 * that writing leaves out a property the payload lacked.
 */
using System.Text.Json;
using Labs.WinUI.Product.Notification;

namespace Police365.Tests;

public class ProductNotificationTests
{
    [Fact]
    public void VersionUpdatesAreReadAndWrittenThroughTheJsonContext()
    {
        // The toast built from this payload needs WinRT XmlDocument, which does not run here.
        var json = """
            {"appId":"a1","appName":"Police365","packageFamilyName":"solnoVio.Police365_x","newVersion":"2.1.0",
             "isBeta":true,"updatedAt":"2026-03-01T10:00:00Z","academyUrl":"https://academy.example/docs/police365"}
            """;

        var update = JsonSerializer.Deserialize(json, NotificationsJsonSerializerContext.Default.VersionUpdateNotification);

        Assert.Equal(("a1", "Police365", "solnoVio.Police365_x", "2.1.0", true), (update.AppId, update.AppName, update.PackageFamilyName, update.NewVersion, update.IsBeta));
        // The Z suffix marks UTC, so converting to universal time gives the same instant whatever
        // the machine's zone.
        Assert.Equal(new DateTime(2026, 3, 1, 10, 0, 0, DateTimeKind.Utc), update.UpdatedAt.ToUniversalTime());
        Assert.Equal("https://academy.example/docs/police365", update.AcademyUrl);
        // Written through the same context, so names come back camelCase.
        var written = JsonSerializer.Serialize(update, NotificationsJsonSerializerContext.Default.VersionUpdateNotification);
        Assert.Contains("\"newVersion\":\"2.1.0\"", written);
        // logoUrl was never in the input, so its empty value is not written at all.
        Assert.DoesNotContain("logoUrl", written);
    }
}
