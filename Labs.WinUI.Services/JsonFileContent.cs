/*
 * A plain data holder with two nullable string properties and no behavior.
 */
namespace Labs.WinUI.Services;

internal class JsonFileContent
{
    public string? Protocol { get; set; }
    public string? DisplayIdentifier { get; set; }
}
