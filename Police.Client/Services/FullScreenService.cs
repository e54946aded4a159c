/*
 * Imitates a fullscreen mode by resizing the app window to 92% of its display's work area and
 * centering it, and puts the saved size and position back on exit. ToggleFullScreen keeps the
 * saved size, position, first-seen OverlappedPresenter and the mode flag in instance fields, so an
 * exit call depends on the state recorded by the last enter call. On first use it subscribes to
 * AppWindow.Changed; OnAppWindowChanged clears the flag if the window becomes maximized while in
 * this mode. When the saved size is unusable, or an exception occurs, RestoreToOriginalDimensions
 * applies a DPI-scaled 1200x650 DIP size anchored at the work area's bottom-left.
 */
using System;
using Police.Base.Interfaces;
using Windows.Graphics;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Windowing;



namespace Police.Client.Services
{
    public class FullScreenService : IFullScreenService
    {
        // Store original window state for restoration
        private OverlappedPresenter? _defaultPresenter;
        /// <summary>
        /// Captured on entry from AppWindow.Size and AppWindow.Position, the same values later
        /// passed back to Resize and Move.
        /// </summary>
        private SizeInt32 _previousSize;
        private PointInt32 _previousPosition;
        /// <summary>
        /// Set only after the resize and move on entry succeed; cleared on exit, when the user
        /// maximizes, and on any exception in ToggleFullScreen.
        /// </summary>
        private bool _isInCustomFullScreen;
        private AppWindow? _appWindow;
        /// <summary>
        /// Keeps the Changed handler from being attached more than once.
        /// </summary>
        private bool _isSubscribedToEvents;
        
        // Constants for fullscreen calculation
        private const int MIN_WIDTH = 400;
        private const int MIN_HEIGHT = 300;
        /// <summary>
        /// For example, a 1920x1040 work area gives a 1766x956 target, because the casts truncate
        /// 1766.4 and 956.8.
        /// </summary>
        private const double FULLSCREEN_PERCENTAGE = 0.92; // 92% of work area
        /// <summary>
        /// Used only by RestoreToOriginalDimensions, which multiplies them by the XAML
        /// rasterization scale; at 1.5 that is 1800x975.
        /// </summary>
        private const double ORIGINAL_WIDTH_DIPS = 1200.0; // Original maximize width in DIPs
        private const double ORIGINAL_HEIGHT_DIPS = 650.0; // Original maximize height in DIPs
        
        /// <summary>
        /// Reports the stored flag only; the window's real presenter state is not queried.
        /// </summary>
        public bool IsInFullScreenMode => _isInCustomFullScreen;
        
        /// <summary>
        /// Subscribes to AppWindow.Changed events to detect state changes from native controls.
        /// </summary>
        private void SubscribeToWindowEvents(AppWindow appWindow)
        {
            // A null window or an earlier subscription makes this a no-op.
            if (_isSubscribedToEvents || appWindow == null)
            {
                return;
            }

            try
            {
                appWindow.Changed += OnAppWindowChanged;
                // The flag is set only after the handler is attached, so a failed attach leaves it
                // false and is logged.
                _isSubscribedToEvents = true;
                AppServices.GetService<ILogger>()?.LogMessage("Subscribed to AppWindow.Changed event");
            }
            catch (Exception ex)
            {
                AppServices.GetService<ILogger>()?.LogException(ex, "Failed to subscribe to window events");
            }
        }

        /// <summary>
        /// Handles AppWindow.Changed events to detect state changes from native controls.
        /// </summary>
        private void OnAppWindowChanged(AppWindow sender, AppWindowChangedEventArgs args)
        {
            // Outside the custom mode this handler does nothing. Inside it, only a presenter
            // change to Maximized has an effect: the flag is cleared and no size is restored. A
            // later exit call then logs and returns without applying the saved size.
            try
            {
                // Only handle changes if we're in custom fullscreen mode
                if (!_isInCustomFullScreen)
                {
                    return;
                }

                AppServices.GetService<ILogger>()?.LogMessage($"OnAppWindowChanged fired - DidPresenterChange: {args.DidPresenterChange}, DidSizeChange: {args.DidSizeChange}, DidPositionChange: {args.DidPositionChange}");

                // Check if presenter changed (e.g., user maximized the window)
                if (args.DidPresenterChange)
                {
                    if (sender.Presenter is OverlappedPresenter presenter)
                    {
                        AppServices.GetService<ILogger>()?.LogMessage($"Presenter state: {presenter.State}");
                        
                        // If user maximized the window, exit our custom fullscreen mode
                        if (presenter.State == OverlappedPresenterState.Maximized)
                        {
                            AppServices.GetService<ILogger>()?.LogMessage("User maximized window while in custom fullscreen - exiting fullscreen mode");
                            _isInCustomFullScreen = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppServices.GetService<ILogger>()?.LogException(ex, "Error in OnAppWindowChanged");
            }
        }
        
        /// <summary>
        /// Toggles the window between normal mode and custom fullscreen mode.
        /// </summary>
        public void ToggleFullScreen(bool isGoToFullScreen)
        {
            try
            {
                // The window is looked up on every call; if either it or its AppWindow is missing,
                // no state changes.
                var window = AppServices.GetService<IWindowProvider>()?.GetWindow();
                if (window?.AppWindow == null)
                {
                    AppServices.GetService<ILogger>()?.LogMessage("Window or AppWindow is null in ToggleFullScreen");
                    return;
                }

                var appWindow = window.AppWindow;
                
                // Store AppWindow reference and subscribe to events
                if (_appWindow == null)
                {
                    // Only the first AppWindow seen is stored and subscribed; later calls skip
                    // this even if the window differs.
                    _appWindow = appWindow;
                    SubscribeToWindowEvents(appWindow);
                }
                
                // Store the default OverlappedPresenter for restoration
                if (_defaultPresenter == null && appWindow.Presenter is OverlappedPresenter overlapped)
                {
                    _defaultPresenter = overlapped;
                }

                if (isGoToFullScreen)
                {
                    // Entering custom fullscreen mode
                    if (_isInCustomFullScreen)
                    {
                        AppServices.GetService<ILogger>()?.LogMessage("Already in fullscreen mode");
                        return;
                    }

                    // Check if window is maximized and restore it first if needed
                    if (appWindow.Presenter is OverlappedPresenter overlappedPresenter && 
                        overlappedPresenter.State == OverlappedPresenterState.Maximized)
                    {
                        AppServices.GetService<ILogger>()?.LogMessage("Window is maximized, restoring before fullscreen");
                        // Restoring first means the size saved below is the normal one, not the
                        // maximized bounds; the 50 ms wait blocks the calling thread.
                        overlappedPresenter.Restore();
                        // Give the window a moment to restore before proceeding
                        System.Threading.Tasks.Task.Delay(50).Wait();
                    }

                    // Save current state before changing
                    _previousSize = appWindow.Size;
                    _previousPosition = appWindow.Position;
                    
                    AppServices.GetService<ILogger>()?.LogMessage($"Saving window state - Size: {_previousSize.Width}x{_previousSize.Height}, Position: ({_previousPosition.X}, {_previousPosition.Y})");

                    // Get the display area for the window
                    var displayArea = DisplayArea.GetFromWindowId(appWindow.Id, DisplayAreaFallback.Primary);
                    // DisplayAreaFallback.Primary uses the primary display when the window's own
                    // display cannot be resolved.
                    if (displayArea != null)
                    {
                        var workArea = displayArea.WorkArea;
                        
                        // Validate work area dimensions
                        if (workArea.Width <= 0 || workArea.Height <= 0)
                        {
                            // Returning here leaves the flag false, with the window un-maximized
                            // but not resized.
                            AppServices.GetService<ILogger>()?.LogMessage($"Invalid work area dimensions: {workArea.Width}x{workArea.Height}");
                            return;
                        }

                        // Calculate target fullscreen size based on work area
                        int targetWidth = (int)(workArea.Width * FULLSCREEN_PERCENTAGE);
                        int targetHeight = (int)(workArea.Height * FULLSCREEN_PERCENTAGE);
                        
                        // Ensure minimum size constraints
                        targetWidth = Math.Max(targetWidth, MIN_WIDTH);
                        // The floors only apply when the work area is narrower than about 435 or
                        // shorter than about 327 pixels (400 / 0.92 and 300 / 0.92).
                        targetHeight = Math.Max(targetHeight, MIN_HEIGHT);

                        AppServices.GetService<ILogger>()?.LogMessage($"Entering fullscreen - WorkArea: {workArea.Width}x{workArea.Height}, Target: {targetWidth}x{targetHeight}");

                        // Set window size
                        appWindow.Resize(new SizeInt32(targetWidth, targetHeight));

                        // Center on current display
                        int centerX = workArea.X + (workArea.Width - targetWidth) / 2;
                        // With the 1920x1040 example at origin (0, 0), the offsets are (1920 -
                        // 1766) / 2 = 77 and (1040 - 956) / 2 = 42, using integer division.
                        int centerY = workArea.Y + (workArea.Height - targetHeight) / 2;
                        appWindow.Move(new PointInt32(centerX, centerY));

                        // Set last, so every early return above leaves the service out of the
                        // custom mode.
                        _isInCustomFullScreen = true;
                        AppServices.GetService<ILogger>()?.LogMessage("Fullscreen mode activated successfully");
                    }
                    else
                    {
                        AppServices.GetService<ILogger>()?.LogMessage("DisplayArea unavailable, cannot enter fullscreen");
                        return;
                    }
                }
                else
                {
                    // Exiting custom fullscreen mode
                    if (!_isInCustomFullScreen)
                    {
                        // An exit call without a matching enter never applies the saved fields.
                        AppServices.GetService<ILogger>()?.LogMessage("Not in fullscreen mode, nothing to restore");
                        return;
                    }

                    AppServices.GetService<ILogger>()?.LogMessage($"Restoring window - Size: {_previousSize.Width}x{_previousSize.Height}, Position: ({_previousPosition.X}, {_previousPosition.Y})");

                    // Step 1: Ensure window is restored to normal state first (not maximized)
                    if (appWindow.Presenter is OverlappedPresenter overlappedPresenter2 && 
                        overlappedPresenter2.State == OverlappedPresenterState.Maximized)
                    {
                        AppServices.GetService<ILogger>()?.LogMessage("Window is maximized, restoring before applying saved size");
                        // Same restore-and-wait as on entry, so Resize and Move below act on a
                        // normal window.
                        overlappedPresenter2.Restore();
                        // Give the window a moment to restore before proceeding
                        System.Threading.Tasks.Task.Delay(50).Wait();
                    }

                    // Step 2: Restore original presenter
                    if (appWindow.Presenter.Kind == AppWindowPresenterKind.FullScreen)
                    {
                        // The stored OverlappedPresenter object is put back if one was captured;
                        // otherwise a new default presenter kind is applied.
                        if (_defaultPresenter != null)
                        {
                            appWindow.SetPresenter(_defaultPresenter);
                            AppServices.GetService<ILogger>()?.LogMessage("Restored default presenter");
                        }
                        else
                        {
                            appWindow.SetPresenter(AppWindowPresenterKind.Default);
                            AppServices.GetService<ILogger>()?.LogMessage("Restored to default presenter kind");
                        }
                    }

                    // Step 3: Restore size and position with bounds checking
                    if (_previousSize.Width > 0 && _previousSize.Height > 0)
                    {
                        // Ensure minimum size constraints
                        int restoredWidth = Math.Max(_previousSize.Width, MIN_WIDTH);
                        // Only a positive saved size reaches this path; a zero or negative one
                        // goes to RestoreToOriginalDimensions.
                        int restoredHeight = Math.Max(_previousSize.Height, MIN_HEIGHT);

                        // Get current work area for bounds checking
                        var displayArea = DisplayArea.GetFromWindowId(appWindow.Id, DisplayAreaFallback.Primary);
                        // Validity tests only the saved top-left corner: with a work area at (0,
                        // 0) sized 1920x1040, a saved point (2000, 100) lies outside, so the
                        // window is centered instead.
                        if (displayArea != null)
                        {
                            var workArea = displayArea.WorkArea;
                            
                            // Check if previous position is still valid within current work area
                            bool isPositionValid = _previousPosition.X >= workArea.X && 
                                                 _previousPosition.X < (workArea.X + workArea.Width) &&
                                                 _previousPosition.Y >= workArea.Y && 
                                                 _previousPosition.Y < (workArea.Y + workArea.Height);
                            
                            // Adjust size if it exceeds work area
                            if (restoredWidth > workArea.Width)
                            {
                                // Shrinks only when the saved width is larger than the work area;
                                // for example, 2560 on a 1920-wide area becomes 1728.
                                restoredWidth = (int)(workArea.Width * 0.9);
                                AppServices.GetService<ILogger>()?.LogMessage($"Adjusted width to fit work area: {restoredWidth}");
                            }
                            
                            // Height follows the same 90% rule independently of width.
                            if (restoredHeight > workArea.Height)
                            {
                                restoredHeight = (int)(workArea.Height * 0.9);
                                AppServices.GetService<ILogger>()?.LogMessage($"Adjusted height to fit work area: {restoredHeight}");
                            }

                            // Apply size first
                            appWindow.Resize(new SizeInt32(restoredWidth, restoredHeight));
                            
                            // Center window if previous position is invalid, otherwise use saved position
                            if (isPositionValid)
                            {
                                // Ensure the restored position keeps window within work area bounds
                                int restoredX = Math.Max(workArea.X, Math.Min(_previousPosition.X, workArea.X + workArea.Width - restoredWidth));
                                // Clamping keeps the whole window inside the work area: with saved
                                // X 1800, width 1200 and a 0–1920 area, Min gives 720 and Max
                                // keeps 720.
                                int restoredY = Math.Max(workArea.Y, Math.Min(_previousPosition.Y, workArea.Y + workArea.Height - restoredHeight));
                                
                                appWindow.Move(new PointInt32(restoredX, restoredY));
                                AppServices.GetService<ILogger>()?.LogMessage($"Restored to position: ({restoredX}, {restoredY})");
                            }
                            else
                            {
                                // Center the window
                                int centeredX = workArea.X + (workArea.Width - restoredWidth) / 2;
                                // Centering uses the possibly shrunk size, with the same
                                // integer-division offsets as on entry.
                                int centeredY = workArea.Y + (workArea.Height - restoredHeight) / 2;
                                appWindow.Move(new PointInt32(centeredX, centeredY));
                                AppServices.GetService<ILogger>()?.LogMessage($"Previous position invalid, centered at: ({centeredX}, {centeredY})");
                            }
                        }
                        else
                        {
                            // Fallback to saved values if DisplayArea unavailable
                            appWindow.Resize(new SizeInt32(restoredWidth, restoredHeight));
                            // Without a display area no bounds check is possible, so the saved
                            // position is applied as recorded.
                            appWindow.Move(_previousPosition);
                            AppServices.GetService<ILogger>()?.LogMessage("DisplayArea unavailable, restored using saved state");
                        }
                    }
                    else
                    {
                        // Fallback: Use original dimensions directly
                        RestoreToOriginalDimensions(appWindow);
                    }

                    // Cleared on every path that reaches here, including the fallback to original
                    // dimensions.
                    _isInCustomFullScreen = false;
                    AppServices.GetService<ILogger>()?.LogMessage("Window restored successfully");
                }
            }
            catch (Exception ex)
            {
                AppServices.GetService<ILogger>()?.LogException(ex, "ToggleFullScreen failed");
                
                // Emergency fallback: ensure we're not stuck in fullscreen
                _isInCustomFullScreen = false;
                // The window is looked up again because the exception may come before the local
                // was assigned. This inner try keeps a fallback failure logged and not thrown.
                try
                {
                    var window = AppServices.GetService<IWindowProvider>()?.GetWindow();
                    var appWindow = window?.AppWindow;
                    if (appWindow != null)
                    {
                        // Ensure presenter is restored
                        if (appWindow.Presenter.Kind == AppWindowPresenterKind.FullScreen)
                        {
                            if (_defaultPresenter != null)
                            {
                                appWindow.SetPresenter(_defaultPresenter);
                            }
                            else
                            {
                                // Without a captured presenter, the default presenter kind is
                                // applied.
                                appWindow.SetPresenter(AppWindowPresenterKind.Default);
                            }
                            AppServices.GetService<ILogger>()?.LogMessage("Fallback: Restored presenter");
                        }
                        
                        // Restore to original dimensions
                        var displayArea = DisplayArea.GetFromWindowId(appWindow.Id, DisplayAreaFallback.Primary);
                        if (displayArea != null)
                        {
                            // RestoreToOriginalDimensions looks up the display area itself. This
                            // check only chooses between it and a fixed 1200x600 resize, which
                            // leaves the position unchanged.
                            RestoreToOriginalDimensions(appWindow);
                        }
                        else
                        {
                            // Last resort: Use fixed safe dimensions
                            appWindow.Resize(new SizeInt32(1200, 600));
                            AppServices.GetService<ILogger>()?.LogMessage("Fallback: Using minimum safe size");
                        }
                    }
                }
                catch (Exception fallbackEx)
                {
                    AppServices.GetService<ILogger>()?.LogException(fallbackEx, "Fallback restoration failed");
                }
            }
        }

        /// <summary>
        /// Restore window to original dimensions, adjusting for screen DPI
        /// </summary>
        private void RestoreToOriginalDimensions(AppWindow appWindow)
        {
            try
            {
                var displayArea = DisplayArea.GetFromWindowId(appWindow.Id, DisplayAreaFallback.Primary);
                if (displayArea == null)
                {
                    AppServices.GetService<ILogger>()?.LogMessage("Cannot restore to original dimensions: DisplayArea unavailable");
                    return;
                }

                // Everything below works in the work area's pixel coordinates.
                var workArea = displayArea.WorkArea;
                
                // Get current DPI scale (WinUI apps use DIPs, so we need to scale to physical pixels)
                double scale = 1.0;
                var window = AppServices.GetService<IWindowProvider>()?.GetWindow();
                if (window?.Content?.XamlRoot != null)
                {
                    // Without a XamlRoot the scale stays 1.0, giving 1200x650; at 1.25 it gives
                    // 1500x812 after truncation.
                    scale = window.Content.XamlRoot.RasterizationScale;
                }
                
                // Calculate physical pixel dimensions based on DPI
                int originalWidth = (int)(ORIGINAL_WIDTH_DIPS * scale);
                int originalHeight = (int)(ORIGINAL_HEIGHT_DIPS * scale);
                
                // Ensure dimensions fit within work area (safety check)
                if (originalWidth > workArea.Width)
                {
                    // Oversized dimensions shrink to 90% of the work area, each axis on its own.
                    originalWidth = (int)(workArea.Width * 0.9);
                    AppServices.GetService<ILogger>()?.LogMessage($"Original width exceeds work area, adjusted to: {originalWidth}");
                }
                
                if (originalHeight > workArea.Height)
                {
                    originalHeight = (int)(workArea.Height * 0.9);
                    AppServices.GetService<ILogger>()?.LogMessage($"Original height exceeds work area, adjusted to: {originalHeight}");
                }

                // Resize window
                appWindow.Resize(new SizeInt32(originalWidth, originalHeight));
                
                // Position at left, bottom of work area
                int leftX = workArea.X;
                // Anchors to the bottom-left: a work area at Y = 0 with height 1040 and a window
                // height of 812 gives bottomY = 228.
                int bottomY = workArea.Y + (workArea.Height - originalHeight);
                
                appWindow.Move(new PointInt32(leftX, bottomY));
                
                AppServices.GetService<ILogger>()?.LogMessage($"Restored to original dimensions: {originalWidth}x{originalHeight} at ({leftX}, {bottomY})");
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so ToggleFullScreen continues and still clears
                // its flag.
                AppServices.GetService<ILogger>()?.LogException(ex, "Failed to restore to original dimensions");
            }
        }
    }
}
