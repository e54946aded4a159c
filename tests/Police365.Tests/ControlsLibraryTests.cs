/*
 * Covers two parts of the controls library. The first is ImperialLength, which parses heights
 * typed in many forms and writes them back in a single form. The second is LocalUIConfigCache,
 * which loads field settings through one delegate and saves them through another, and localizes
 * field names from their headers.
 */
using Labs.WinUI.UI.Behaviors;
using Labs.WinUI.UI.DynamicFields.Localization;
using Labs.WinUI.UI.DynamicFields.Models;
using Newtonsoft.Json;

namespace Police365.Tests;

public class ControlsLibraryTests
{
    [Fact]
    public void HeightsAreParsedInEveryTypedFormAndWrittenBack()
    {
        // The feet-and-inches and height behaviors parse what is typed, compare TotalInches with
        // their limits and write the text back in one form.
        foreach (var typed in new[] { "5'10\"", "5' 10", "5 10", "510", "5`10''", "70\"" })
            Assert.Equal(70, ImperialLength.Parse(typed).TotalInches);

        // Digits without separators read as feet followed by inches, so 58 is 5 feet 8 inches; the
        // spaces around them are ignored.
        Assert.Equal("5' 8\"", ImperialLength.Parse(" 58 ").ToString());
        // Feet alone give zero inches.
        Assert.Equal("6' 0\"", ImperialLength.Parse("6'").ToString());
        Assert.Equal("5' 10\"", ImperialLength.FromInches(70).ToString());
        // Text with no digits fails with a FormatException or a type derived from it.
        Assert.ThrowsAny<FormatException>(() => ImperialLength.Parse("tall"));
    }

    [Fact]
    public async Task FieldSettingsAndCommentsAreSavedAndReloadedThroughTheDelegates()
    {
        string saved = null;
        await LocalUIConfigCache.InitializeAsync(
            () => Task.FromResult("""{"DynamicFields":[{"Name":"LastName","Header":"Surname","IsVisible":true}]}"""),
            json => { saved = json; return Task.CompletedTask; });
        // The name is matched case-insensitively, and its Header is returned.
        Assert.Equal("Surname", LocalUIConfigCache.Localize("lastname"));

        var recordId = Guid.NewGuid();
        var field = new DynamicField("Badge") { Name = "BadgeNumber", IsRequired = true };
        field.Comments = JsonConvert.SerializeObject(new[] { new DynamicComment { Id = recordId, Text = "Checked", UserName = "officer" } });
        // Saving passes the whole config as JSON, with the new field appended, to the save
        // delegate, which captures it in saved.
        await LocalUIConfigCache.SaveLocalUIConfigAsync(field);

        // Loading the captured JSON again checks the round trip; the empty save delegate leaves
        // saved as it is.
        await LocalUIConfigCache.InitializeAsync(() => Task.FromResult(saved), _ => Task.CompletedTask);
        var fields = LocalUIConfigCache.LocalUIConfig.DynamicFields;
        Assert.Equal(["LastName", "BadgeNumber"], fields.Select(x => x.Name));
        var reloaded = fields[1];
        // The constructor argument "Badge" comes back as the field's localized name.
        Assert.Equal("Badge", LocalUIConfigCache.Localize("BadgeNumber"));
        Assert.True(reloaded.IsRequired);
        // Comments is held as a JSON string, so it survives the save as text and is parsed again
        // here.
        var comment = Assert.Single(JsonConvert.DeserializeObject<List<DynamicComment>>(reloaded.Comments));
        Assert.Equal((recordId, "Checked", "officer"), (comment.Id, comment.Text, comment.UserName));
    }
}
