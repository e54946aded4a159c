/*
 * Contract for the beta toggle: load it, read it, and set it.
 */
using System.Threading.Tasks;

namespace Police.Client.Services;

public interface IBetaSettingService
{
    bool UsingBeta { get; }

    Task InitializeAsync();
    Task SetUsingBetaAsync(bool newValue);
}
