/*
 * Tracks the device position by listening to a Geolocator's PositionChanged event and caching the
 * latest coordinates. Position only reads that cache and never requests a fix itself.
 */
using Labs.Client.Services;
using Windows.Devices.Geolocation;
using Geoposition = Labs.Client.Services.Geoposition;

namespace Labs.WinUI.Services;

/// <summary>
/// Implements an locator service for the application.
/// </summary>
public class LocatorService : ILocator
{
    /// <summary>
    /// This keeps its default zeros until the first PositionChanged event, so Position reports
    /// latitude 0 and longitude 0 before any fix arrives.
    /// </summary>
    private BasicGeoposition _position;
    private readonly Geolocator _geolocator;

    /// <summary>
    /// Gets the last retrieved geological coordinates.
    /// </summary>

    public Geoposition Position => new(_position.Latitude, _position.Longitude);

    public LocatorService()
    {
        // TimeSpan.FromMinutes(10) becomes 600000 milliseconds, the requested time between
        // position reports.
        _geolocator = new Geolocator
        {
            DesiredAccuracy = PositionAccuracy.Default,
            ReportInterval = (uint)TimeSpan.FromMinutes(10).TotalMilliseconds
        };

        _geolocator.PositionChanged += Locator_PositionChanged;
    }

    private void Locator_PositionChanged(Geolocator sender, PositionChangedEventArgs args)
    {
        _position = args.Position.Coordinate.Point.Position;
    }
}
