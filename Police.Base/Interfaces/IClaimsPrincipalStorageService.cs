/*
 * Contract for saving a ClaimsPrincipal and attempting to load one back.
 */
using System.Security.Claims;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IClaimsPrincipalStorageService
{
    Task TryLoadAsync();
    Task SaveAsync(ClaimsPrincipal principal);
}
