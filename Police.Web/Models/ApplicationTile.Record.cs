using Labs.Client.Products;
using System.Text.Json.Serialization;

namespace Police.Web.Models;

/// <summary>
/// Metadata used for an application tile on the start page
/// </summary>
public record ApplicationTile
{
    /// <summary>
    /// Required, so JSON without it fails to deserialize.
    /// </summary>
    public required  Application Application { get; init; }
    /// <summary>
    /// Total number of items in the module. Must be a positive value to appear on tile
    /// </summary>
    public ItemCount ItemCount { get; init; }

    /// <summary>
    /// When null, these are left out of the camel-case JSON rather than written as null.
    /// </summary>
    public string? Color { get; init; }
    public string? Icon { get; init; }
    public string? Description { get; init; }

    /// <summary>
    /// List of other applications to start when this one is started
    /// </summary>
    public ICollection<string>? ApplicationsToStart { get; init; }
    public ICollection<ApplicationUseCase>? UseCases { get; init; }
}
