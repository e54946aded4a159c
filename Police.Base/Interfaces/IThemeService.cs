/*
 * Contract exposing the current Theme, with setup and an async setter taking an int.
 */
using Police.Base.Enums;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IThemeService
{
    Theme Theme { get; }
    void Initialize();
    Task SetAsync(int newValue);
}
