/*
 * Wraps Frame forward and back navigation so that transitions are suppressed unless the caller
 * marks the navigation as transparent.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;

namespace Labs.WinUI.Services;

internal static class FrameExtensions
{
    internal static bool NavigateWithPerformance(
        this Frame frame,
        Type page,
        object? parameter,
        bool isTransparent,
        NavigationTransitionInfo? infoOverride = null)
    {
        // Opaque navigation always passes SuppressNavigationTransitionInfo and ignores
        // infoOverride; infoOverride is used only when isTransparent is true.
        return !isTransparent
            ? frame.Navigate(page, parameter, new SuppressNavigationTransitionInfo())
            : frame.Navigate(page, parameter, infoOverride);
    }

    internal static void GoBackWithPerformance(this Frame frame, bool isTransparent)
    {
        if (!isTransparent)
        {
            frame.GoBack(new SuppressNavigationTransitionInfo());
            return;
        }

        // Calling GoBack with no argument leaves the frame's default transition in place.
        frame.GoBack();
    }
}
