// Stand-in for the members the program calls from H.NotifyIcon.WinUI, which is not served here:
// the TaskbarIcon control (shown when loaded or on ForceCreate) and Window.Hide(bool). They hand
// on to the served H.NotifyIcon core package, which makes the real notification-area icon: its
// tooltip and icon, a left click that runs LeftClickCommand, and a right-click menu made from the
// items of ContextFlyout.
using System.Windows.Input;
using H.NotifyIcon.Core;
using H.NotifyIcon.EfficiencyMode;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;

namespace H.NotifyIcon
{
    public class TaskbarIcon : Control, IDisposable
    {
        private TrayIconWithContextMenu _trayIcon;
        private string _toolTipText = string.Empty;
        private System.Drawing.Icon _icon;

        public TaskbarIcon()
        {
            Loaded += (_, _) => Create();
        }

        public string ToolTipText
        {
            get => _toolTipText;
            set
            {
                _toolTipText = value;
                _trayIcon?.UpdateToolTip(value);
            }
        }

        public System.Drawing.Icon Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                _trayIcon?.UpdateIcon(value?.Handle ?? IntPtr.Zero);
            }
        }

        public ICommand LeftClickCommand { get; set; }

        /// <summary>
        /// Shows the icon of a control that is created in code and never loaded into a window.
        /// </summary>
        public void ForceCreate() => Create();

        /// <summary>
        /// Shows the icon once the control is loaded; a menu item picked in the icon's menu clicks
        /// the matching item of ContextFlyout.
        /// </summary>
        private void Create()
        {
            if (_trayIcon is not null)
                return;

            _trayIcon = new TrayIconWithContextMenu("Police365") { ContextMenu = new PopupMenu() };
            _trayIcon.UpdateToolTip(_toolTipText);
            _trayIcon.UpdateIcon(_icon?.Handle ?? IntPtr.Zero);
            foreach (var item in (ContextFlyout as MenuFlyout)?.Items.OfType<MenuFlyoutItem>() ?? [])
            {
                _trayIcon.ContextMenu.Items.Add(new PopupMenuItem(item.Text, (_, _) =>
                    DispatcherQueue.TryEnqueue(() => new MenuFlyoutItemAutomationPeer(item).Invoke())));
            }

            _trayIcon.MessageWindow.MouseEventReceived += (_, args) =>
            {
                if (args.MouseEvent == MouseEvent.IconLeftMouseUp)
                    DispatcherQueue.TryEnqueue(() => LeftClickCommand?.Execute(null));
            };
            _trayIcon.Create();
        }

        public void Dispose() => _trayIcon?.Dispose();
    }

    public static class WindowExtensions
    {
        /// <summary>
        /// Hides the window and, with enableEfficiencyMode, puts the process into efficiency mode.
        /// </summary>
        public static void Hide(this Window window, bool enableEfficiencyMode = true)
        {
            window.AppWindow.Hide();
            EfficiencyModeUtilities.SetEfficiencyMode(enableEfficiencyMode);
        }
    }
}
