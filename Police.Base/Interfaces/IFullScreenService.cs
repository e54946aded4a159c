/*
 * Contract for entering or leaving full screen and reading the current mode.
 */
using System.Diagnostics.CodeAnalysis;

namespace Police.Base.Interfaces;

public interface IFullScreenService
{
    void ToggleFullScreen(bool isGoToFullScreen);
    bool IsInFullScreenMode { get; }
}
