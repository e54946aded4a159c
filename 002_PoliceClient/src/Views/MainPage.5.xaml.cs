using Police.Web.Services;
using Police.Web.Models;
using Police.Base;
using Police.Base.Extensions;
using Labs.Client.Services;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Linq;

namespace Police.Client.Views
{
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private async void GotoChat_Tapped(object sender, TappedRoutedEventArgs e)
        {

            CloseSearchPopupIfOpen();

            // In DM mode, open the chat page window
            if (Lists.Use365DM)
            {
                var svc = AppServices.GetService<Police.Base.Interfaces.INavigationService>();
                await svc.OpenChatPageWindowAsync();
            }
            else
            {
                await Windows.System.Launcher.LaunchUriAsync(new Uri("msteams:"));
            }
        }
        /// <summary>
        /// Everything is caught here because an exception leaving an async void handler has no
        /// caller to observe it and goes to the app's unhandled-exception path.
        /// </summary>
        private async void Snapshot_Tapped(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ViewModel.SelectedSnapshot?.Protocol == "sampleTestRecord")
                {
                    return;
                }

                ViewModel.ToggleFullScreen(false);

                // The tile is matched on the snapshot protocol cut just after its first "?", so
                // "app:open?id=7" looks up "app:open?". First throws when no tile matches, and the
                // catch below logs it.
                var exists = Lists.ApplicationTiles.First(x => x.Protocol == ViewModel.SelectedSnapshot.Protocol.Substring(0, ViewModel.SelectedSnapshot.Protocol.IndexOf("?") + 1));

                // Support is checked on the tile's base protocol so that a missing app leads to an
                // install offer instead; the snapshot is not opened on this path either way.
                if (await AppServices.GetService<Police.Base.Interfaces.IUriLauncherService>().QueryUriSupportAsync(new Uri(exists.Protocol)) == false)
                {
                    if (await AppServices.GetService<Labs.Client.Services.IMessageDialogService>().CreateAndShowYesNoAsync(Constants.AppNotInstalled(exists.DisplayName)) == true)
                    {
                        await AppServices.GetService<Police.Web.Interfaces.IDownloadService>().DownloadInstallerAndRunAsync(exists);
                    }
                    return;
                }
 
                var result = await Windows.System.Launcher.QueryUriSupportAsync(new Uri(ViewModel.SelectedSnapshot.Protocol), Windows.System.LaunchQuerySupportType.Uri);
                if (result != Windows.System.LaunchQuerySupportStatus.AppNotInstalled)
                {
                    await AppServices.GetService<Police.Web.Interfaces.IProtocolService>().LaunchUriStringAsync(ViewModel.SelectedSnapshot.Protocol, true);
                }
            }
            catch (Exception ex)
            {
                AppServices.GetService<Labs.Client.Services.ILogger>().LogException(ex);
            }
        }

        private async void RemoveModule(object sender, RoutedEventArgs e)
        {
            // The sender must be a MenuFlyoutItem; any other data context is ignored.
            if ((sender as MenuFlyoutItem).DataContext is ApplicationTile app)
            {
                var pkg = new Windows.Management.Deployment.PackageManager();
                var result = await pkg.RemovePackageAsync(app.FullName);
                app.FullName = null;
                app.Rpc();
            }
        }

        private async void GoToReleaseNotes(object sender, RoutedEventArgs e)
        {
            // Dots are dropped to build the page slug, e.g. "2.4.1" becomes "241".
            var version = VersionUpdateNotification.NewVersion.Replace(".", "");
            await Windows.System.Launcher.LaunchUriAsync(new Uri($"https://academy.example/docs/start-release-notes-{version}"));
        }
    }

}
