namespace Police.Client.Services;

/// <summary>
/// Asks the user for the e-mail address to sign in with; null when none is given.
/// </summary>
public interface IAzureEmailDialogService
{
    Task<string?> GetEmail(string? lastEmail = null);
}
