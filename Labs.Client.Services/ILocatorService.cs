/*
 * Contract exposing a current position as an immutable latitude and longitude pair.
 */
namespace Labs.Client.Services
{
    public interface ILocator
    {
        Geoposition Position { get; }
    }

	/// <summary>
	/// Stores both values as given, with no range check.
	/// </summary>
	public struct Geoposition
	{
		public Geoposition(double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; }

		public double Longitude { get; }
	}
}
