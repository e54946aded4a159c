/*
 * Holds a package's names, version and installer location as nullable settable strings, with no
 * logic.
 */
namespace Police.Web.Models;

public class PackageModel
{
    public string? Name { get; set; }

    public string? PackageFamilyName { get; set; }

    public string? Version { get; set; }

    public string? FullName { get; set; }

    public string? AppInstallerLocation { get; set; }
}
