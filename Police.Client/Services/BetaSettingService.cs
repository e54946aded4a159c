/*
 * Stores a per-user beta flag as text in the app cache folder, inside a subfolder named after the
 * user's "oid" claim. InitializeAsync must run first, because it sets the file path that
 * SetUsingBetaAsync writes to.
 */
using Labs.Client.Services;
using Labs.WinUI.Services;
using Police.Web.Extensions;

namespace Police.Client.Services;

public class BetaSettingService : IBetaSettingService
{

    private readonly IClaimsPrincipalService _claimsPrincipalService;
    private string? _betaSettingFilePath;

    public bool UsingBeta { get; private set; }

    public BetaSettingService(IClaimsPrincipalService claimsPrincipalService)
    {
        _claimsPrincipalService = claimsPrincipalService ?? throw new ArgumentNullException(nameof(claimsPrincipalService));
    }

   
    public async Task InitializeAsync()
    {
        // The "oid" claim keeps each signed-in user's setting in a separate folder.
        var userId = _claimsPrincipalService.Current.GetClaimValue("oid");

        var appDataFolder = await AppServices.GetService<IStorageFolderService>()!.GetAppCacheFolderAsync();
        var betaSettingsFolder = Path.Combine(appDataFolder.Path, userId.ToString());
        if (!Directory.Exists(betaSettingsFolder))
        {
            Directory.CreateDirectory(betaSettingsFolder);
        }

        _betaSettingFilePath = Path.Combine(betaSettingsFolder, "betaSetting.txt");

        if (!File.Exists(_betaSettingFilePath))
        {
            // A new, empty file does not parse, so a first run reads as not using beta.
            await File.WriteAllTextAsync(_betaSettingFilePath, string.Empty);
        }

        // TryParse leaves false for empty or unreadable content, so any bad file means the beta is
        // off.
        bool.TryParse(await File.ReadAllTextAsync(_betaSettingFilePath), out var isUsingBeta);
        UsingBeta = isUsingBeta;
    }

    public async Task SetUsingBetaAsync(bool newValue)
    {
        // This writes "True" or "False", which bool.TryParse reads back.
        await File.WriteAllTextAsync(_betaSettingFilePath, newValue.ToString());
        UsingBeta = newValue;
    }
}
