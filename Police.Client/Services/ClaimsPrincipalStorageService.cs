/*
 * Saves the current principal's claims as a JSON array of type/value pairs in the app cache
 * folder, and later restores them. Save and load take the same semaphore, so a load never runs
 * during a write. Loading replaces the claims service's current principal, then turns any UserId
 * claim into an oid claim.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Labs.WinUI.Services;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Base.Models;
using Police.Web.Extensions;
using Windows.Storage;

namespace Police.Client.Services;

public class ClaimsPrincipalStorageService : IClaimsPrincipalStorageService
{
    const string fileName = "principal.json";
    readonly IClaimsPrincipalService _claimsPrincipalService;

    /// <summary>
    /// An initial count of 1 lets one caller in at a time; the using declarations hold it until
    /// each method returns.
    /// </summary>
    readonly SemaphoreSlim semaphore = new SemaphoreSlim(1);

    public ClaimsPrincipalStorageService(IClaimsPrincipalService claimsPrincipalService)
    {
        _claimsPrincipalService = claimsPrincipalService ?? throw new ArgumentNullException(nameof(claimsPrincipalService));
    }

    public async Task SaveAsync(ClaimsPrincipal principal)
    {
        using var ignored = await semaphore.LockAsync();
        StorageFolder storageFolder = await AppServices.GetService<IStorageFolderService>().GetAppCacheFolderAsync();
        string file = Path.Combine(storageFolder.Path, fileName);
        // Only Type and Value survive, so issuers and identity grouping are lost on reload.
        var serializableClaims = principal.Claims.Select(x => new SerializableClaim()
        {
            Type = x.Type,
            Value = x.Value
        }).ToArray();

        await File.WriteAllTextAsync(file, JsonSerializer.Serialize(serializableClaims, ClientJsonSerializerContext.Default.SerializableClaimArray));
    }

    public async Task TryLoadAsync()
    {
        using var ignored = await semaphore.LockAsync();
        StorageFolder storageFolder = await AppServices.GetService<IStorageFolderService>().GetAppCacheFolderAsync();
        string file = Path.Combine(storageFolder.Path, fileName);
        // If the file is missing, ReadAllTextAsync throws and the exception propagates to the
        // caller.
        var principalText = await File.ReadAllTextAsync(file);

        var serializableClaims = JsonSerializer.Deserialize(principalText, ClientJsonSerializerContext.Default.ListSerializableClaim);
        var principal = new ClaimsPrincipal(new ClaimsIdentity(serializableClaims.Select(x => new Claim(x.Type, x.Value))));
        _claimsPrincipalService.SetCurrent(principal);
        // Example: a saved UserId of 42 becomes an oid claim of 42.
        if (_claimsPrincipalService.Current.GetOptionalClaimValue("UserId") is string userId)
        {
            _claimsPrincipalService.RemoveClaims("UserId");
            _claimsPrincipalService.AddClaim(new Claim("oid", userId));
        }
    }
}
