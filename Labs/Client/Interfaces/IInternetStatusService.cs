namespace Labs.Client.Interfaces;

/// <summary>
/// Tells whether the machine has internet access.
/// </summary>
public interface IInternetStatusService
{
    bool HasInternet();
}
