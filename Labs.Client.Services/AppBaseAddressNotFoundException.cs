namespace Labs.Client.Services;

/// <summary>
/// Thrown by BaseAddressProvider when the Start service lists no base address for an API name
/// in the current mode.
/// </summary>
public class AppBaseAddressNotFoundException(string message) : Exception(message);
