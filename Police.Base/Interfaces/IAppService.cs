/*
 * Contract for app-level actions: exit, back-stack trimming, restart with launch arguments, cache
 * clearing, open-on-startup setting, launch arguments, login method choice and resetting the
 * window size.
 */
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IAppService
{
    void Exit();

    void RemoveLastBackStack();
    Task RequestRestartAsync(string launchArguments);
    Task ClearCacheAsync();
    Task SetOpenOnStartupAsync(bool value);
    Task<bool> IsOpenOnStartupEnabledAsync();
    NameValueCollection GetLaunchArgs();
    Task<bool> SetLoginMethod(string loginMethod);
    void ReturnToDefaultWindowSize();
}
