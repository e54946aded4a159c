using Labs.Client.Net;
using Windows.ApplicationModel;

namespace Labs.Client.Services;

/// <summary>
/// Represents a client information provider that provides the client's name and version.
/// </summary>
/// <param name="name">The name of the client.</param>
/// <exception cref="ArgumentNullException">Thrown when <paramref name="name"/> is null.</exception>
public class ClientInformationProvider(string name, string? applicationId = null) : IClientInformationProvider
{
    private string? _versionCache;

    /// <summary>
    /// Gets the client name.
    /// </summary>
    private string Name { get; } = name ?? throw new ArgumentNullException(nameof(name));

    /// <summary>
    /// Gets the client Application Id.
    /// </summary>
    private string? ApplicationId { get; } = applicationId;

    /// <summary>
    /// Retrieves the client ApplicationId.
    /// </summary>
    /// <returns>The client ApplicationId as a string, or null if cannot be created.</returns>
    public string? GetClientApplicationId() => ApplicationId;

    /// <summary>
    /// Retrieves the client name.
    /// </summary>
    /// <returns>The client name.</returns>
    public string? GetClientName() => Name;

    /// <summary>
    /// Retrieves the client version.
    /// </summary>
    /// <returns>The client version as a string, or null if the version cannot be determined.</returns>
    public string? GetClientVersion()
    {
        // Only a found version is cached. When none is found, the next call tries again.
        try
        {
            if (_versionCache is null && Package.Current?.Id?.Version is { } version)
                _versionCache = $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
        }
        catch (InvalidOperationException)
        {
            // The process has no package identity, so no version is available.
        }

        return _versionCache;
    }
}
