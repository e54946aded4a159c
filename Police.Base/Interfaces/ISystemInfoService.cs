/*
 * Contract returning system info as string pairs, optionally using cached display info, plus the
 * computer name.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface ISystemInfoService
{
    Task<Dictionary<string, string>> GetSystemInfo(bool useCachedDisplayInfo = false);
    string GetComputerName();
}
