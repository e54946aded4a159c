/*
 * Contract for logging out, with or without validation, and resetting the mode.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface ILogoutService
{
    Task LogOutAsync();
    Task LogOutWithoutValidation();
    Task ResetModeAsync();
}
