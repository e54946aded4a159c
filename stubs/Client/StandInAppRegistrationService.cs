// Stand-in for the program's licence and beta terms registration (002 AppRegistrationService),
// which asks the user in dialogs and keeps the answers in the Windows local folder (plan D11).
// It refuses: no licence and no beta terms are accepted.
using Police.Base.Interfaces;

namespace StandIns;

public class StandInAppRegistrationService : IAppRegistrationService
{
    public Task<bool> RegisterApp() => throw new InvalidOperationException("The licence agreement was not accepted.");

    public Task<bool> RegisterBeta() => Task.FromResult(false);
}
