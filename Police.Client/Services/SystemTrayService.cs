/*
 * Puts a notification-area icon up for a WinUI main window: a left click restores the window, and
 * a context menu offers Restore and Exit. Initialize must run first; it stores the window and
 * builds the icon on that window's UI thread, queuing the work when called from another thread.
 * The image comes from a PNG in the app's Assets folder, or from the executable's associated icon
 * when that file is missing. Every failure is logged and swallowed, so the app keeps running
 * without a tray icon. RelayCommand wraps an Action so it can serve as the left-click command.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Input;
using H.NotifyIcon;
using Labs.Client.Services;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WinRT.Interop;
using System.Drawing;

namespace Police.Client.Services
{
    /// <summary>
    /// Service for managing system tray/notification area icon using H.NotifyIcon
    /// </summary>
    public class SystemTrayService : ISystemTrayService
    {
        /// <summary>
        /// Set only by CreateTrayIcon and stays null if creation failed or has not run yet, which
        /// is why Dispose uses a null-conditional call.
        /// </summary>
        private TaskbarIcon _taskbarIcon;
        private Window _mainWindow;
        private bool _isDisposed;

        public void Initialize(Window mainWindow)
        {
            _mainWindow = mainWindow;
            
            var dispatcherQueue = _mainWindow.DispatcherQueue;
            
            // XAML objects such as MenuFlyout must be built on the window's UI thread, so the icon
            // is built immediately only when already on it; the TryEnqueue result is ignored, so a
            // refused enqueue leaves no icon.
            if (dispatcherQueue.HasThreadAccess)
            {
                CreateTrayIcon();
            }
            else
            {
                dispatcherQueue.TryEnqueue(() => CreateTrayIcon());
            }
        }

        private void CreateTrayIcon()
        {
            try
            {
                _taskbarIcon = new TaskbarIcon
                {
                    ToolTipText = "Police - Click to restore"
                };

                // Runs before ForceCreate so the icon already has its image when it first appears.
                TrySetIcon();

                _taskbarIcon.LeftClickCommand = new RelayCommand(RestoreWindow);

                var contextMenu = new MenuFlyout();
                
                var restoreItem = new MenuFlyoutItem
                {
                    Text = "Restore"
                };
                restoreItem.Click += (s, e) => RestoreWindow();
                contextMenu.Items.Add(restoreItem);

                var exitItem = new MenuFlyoutItem
                {
                    Text = "Exit"
                };
                exitItem.Click += (s, e) => ExitApplication();
                contextMenu.Items.Add(exitItem);

                _taskbarIcon.ContextFlyout = contextMenu;

                // Creates the notification-area icon right away, since this TaskbarIcon is never
                // placed in a XAML tree.
                _taskbarIcon.ForceCreate();
            }
            catch (Exception ex)
            {
                // The logger is resolved per use and may be null, in which case the failure is
                // swallowed silently.
                var logger = AppServices.GetService<ILogger>();
                logger?.LogException(ex, "Failed to create system tray icon");
            }
        }

        private void TrySetIcon()
        {
            try
            {
                var iconPath = Path.Combine(AppContext.BaseDirectory, "Assets", "Square44x44Logo.targetsize-24_altform-unplated.png");
                // Only a missing file leads to the fallback icon; a PNG that exists but fails to
                // convert leaves the icon without a custom image.
                if (File.Exists(iconPath))
                {
                    try
                    {
                        using var bitmap = new Bitmap(iconPath);
                        
                        // Converts the PNG to an HICON so it can be used where an Icon is
                        // expected.
                        var icon = System.Drawing.Icon.FromHandle(bitmap.GetHicon());
                        _taskbarIcon.Icon = icon;
                        
                        var logger = AppServices.GetService<ILogger>();
                        logger?.LogMessage($"Tray icon loaded from PNG: {iconPath}");
                    }
                    catch (Exception iconEx)
                    {
                        var logger = AppServices.GetService<ILogger>();
                        logger?.LogException(iconEx, "Failed to convert PNG to icon");
                    }
                }
                else
                {
                    var logger = AppServices.GetService<ILogger>();
                    logger?.LogMessage($"Icon file not found at: {iconPath}");
                    TrySetDefaultIcon();
                }
            }
            catch (Exception ex)
            {
                var logger = AppServices.GetService<ILogger>();
                logger?.LogException(ex, "Failed to set tray icon");
            }
        }

        private void TrySetDefaultIcon()
        {
            try
            {
                // MainModule can be null, so a null or empty path skips extraction and falls
                // through to the no-icon log message.
                var exePath = Process.GetCurrentProcess().MainModule?.FileName;
                if (!string.IsNullOrEmpty(exePath))
                {
                    var appIcon = System.Drawing.Icon.ExtractAssociatedIcon(exePath);
                    if (appIcon != null)
                    {
                        _taskbarIcon.Icon = appIcon;
                        var logger = AppServices.GetService<ILogger>();
                        logger?.LogMessage("Using application icon for tray");
                        // Returns so that the no-icon message below is logged only when no
                        // associated icon was found.
                        return;
                    }
                }
                
                var logger2 = AppServices.GetService<ILogger>();
                logger2?.LogMessage("No icon could be loaded, tray will use default");
            }
            catch (Exception ex)
            {
                var logger = AppServices.GetService<ILogger>();
                logger?.LogException(ex, "Failed to load default icon");
            }
        }

        private void RestoreWindow()
        {
            if (_mainWindow != null)
            {
                // Activate brings the window forward; the AppWindow is then reached through HWND
                // and WindowId so Show can make it visible again if it was hidden through its
                // AppWindow.
                _mainWindow.Activate();
                var hwnd = WindowNative.GetWindowHandle(_mainWindow);
                var windowId = Microsoft.UI.Win32Interop.GetWindowIdFromWindow(hwnd);
                var appWindow = AppWindow.GetFromWindowId(windowId);
                appWindow?.Show();
            }
        }

        private void ExitApplication()
        {
            // The icon is hidden before the app exits.
            HideTrayIcon();
            Application.Current?.Exit();
        }

        public void ShowTrayIcon()
        {
        }

        public void HideTrayIcon()
        {
        }

        public void Dispose()
        {
            // The flag makes repeated calls harmless; the main window reference is left untouched.
            if (!_isDisposed)
            {
                _taskbarIcon?.Dispose();
                _taskbarIcon = null;
                _isDisposed = true;
            }
        }
    }

    /// <summary>
    /// Simple ICommand implementation for tray icon clicks
    /// </summary>
    internal class RelayCommand : ICommand
    {
        /// <summary>
        /// Runs on every Execute; the constructor rejects null, so it is never null.
        /// </summary>
        private readonly Action _execute;

        public RelayCommand(Action execute)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Always true, and CanExecuteChanged is never raised, so the command stays enabled.
        /// </summary>
        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter)
        {
            _execute();
        }
    }
}
