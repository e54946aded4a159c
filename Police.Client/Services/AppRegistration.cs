namespace Police.Client.Services;

/// <summary>
/// What one user has accepted: the licence agreement and the beta terms.
/// </summary>
public class AppRegistration
{
    public bool AcceptedApp { get; set; }

    public bool AcceptedBeta { get; set; }
}
