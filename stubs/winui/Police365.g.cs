// Stand-in for the XAML compiler's output for the XAML-backed classes of Police365 (the
// markup compiler does not run on Linux): InitializeComponent loads each .xaml, which ships at the
// root of the output folder (the program's own), and the x:Name fields that the code-behind uses
// are looked up after loading. Nothing else.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Police365
{
    partial class App
    {
        public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///App.xaml"));
    }

    partial class MainWindow
    {
        private Frame ContentFrameElement;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///MainWindow.xaml"));
            ContentFrameElement = (Frame)((FrameworkElement)Content).FindName(nameof(ContentFrameElement));
        }
    }
}

namespace Police365.Views
{
    partial class TrayIconView
    {
        private H.NotifyIcon.TaskbarIcon TrayIcon;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Views/TrayIconView.xaml"));
            TrayIcon = (H.NotifyIcon.TaskbarIcon)FindName(nameof(TrayIcon));
        }
    }
}
