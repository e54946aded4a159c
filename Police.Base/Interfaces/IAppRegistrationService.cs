/*
 * Contract for registering the app and its beta, each returning a bool.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IAppRegistrationService
{
    Task<bool> RegisterApp();
    Task<bool> RegisterBeta();
}
