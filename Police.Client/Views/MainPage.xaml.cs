/*
 * Code-behind for the launcher's main page: it creates its view model through the service locator,
 * wires the layout controls to view model properties by name, builds each grid item's visuals in
 * code, and sends tile, search, snapshot, chat and uninstall actions on to app services. Two
 * static members are shared across instances: _current lets TriggerWhatsNewButtonUpdate reach the
 * latest page from static code, and VersionUpdateNotification is filled by
 * UpdateWhatsNewButtonAsync and read by GoToReleaseNotes. Most handlers find their tile through
 * the clicked element's DataContext, which the grids set to the item shown.
 */
using Police.Web.Services;
using Police.Web.Models;
using Police.Base;
using Police.Base.Extensions;
using Police.Client.ViewModels;
using Police.Web.Interfaces;
using Labs.Client.Services;
using Labs.WinUI.Product.Notification.Models;
using Labs.WinUI.Product.Notification.Services;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Linq;
using System.Security.Claims;

namespace Police.Client.Views
{
    public sealed partial class MainPage : Page
    {
        /// <summary>
        /// The page most recently constructed; null until the constructor finishes, so static
        /// callers check it before use.
        /// </summary>
        private static MainPage? _current;

        /// <summary>
        /// Set here and also by the DataContext setter; CreateTileItem reads
        /// UpdatesAvailableCommand from it, so it must be assigned before any grid item is built.
        /// </summary>
        public MainPageViewModel ViewModel { get; set; }

        /// <summary>
        /// The last version update of this program that the product notifications announced (kept
        /// in their cache); null until one has arrived.
        /// </summary>
        public static VersionUpdateNotification? VersionUpdateNotification { get; private set; }

        public MainPage()
        {
            // Created first so that the binding setup and the SelectGroup callback below have a
            // view model to work on.
            ViewModel = AppServicesExtentions.CreateInstance<MainPageViewModel>();
            // Loads the page's XAML and its resources, including BuiltItemTemplate, which
            // InitializeLayoutControls looks up, so it must run before that call.
            InitializeComponent();
            InitializeBindings();
            InitializeLayoutControls();
            // Lets the view model switch the pivot back to its first item without holding a
            // reference to the page.
            ViewModel.SelectGroup = () => StorePivot.SelectedIndex = 0;
            // Assigned last, so TriggerWhatsNewButtonUpdate cannot reach a page whose constructor
            // is still running.
            _current = this;
        }

        private async void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // The view model finishes initializing before the cache is read for the release notes
            // button.
            await ViewModel.InitializeAsync();
            await UpdateWhatsNewButtonAsync();
        }

        /// <summary>
        /// Shows the release notes button of the start page once a version update has arrived.
        /// </summary>
        public static void TriggerWhatsNewButtonUpdate()
        {
            // Copied to a local so the queued lambda works on the same page even if _current
            // changes before it runs; with no page the call does nothing.
            var page = _current;
            // TryEnqueue moves the work onto the page's UI thread, so this can be called from
            // threads that may not touch the button directly.
            page?.DispatcherQueue.TryEnqueue(async () => await page.UpdateWhatsNewButtonAsync());
        }

        private async Task UpdateWhatsNewButtonAsync()
        {
            // Read from the cache on every call, so the static property follows the latest entry
            // and can go back to null when the cache holds none.
            VersionUpdateNotification = await AppServices.GetService<ICacheProvider>().GetAsync<VersionUpdateNotification>("VersionUpdateNotification");
            // Shown only for a non-blank NewVersion: a missing notification, a null version or "
            // " all collapse the button, while "2.4.1" shows it.
            WhatsNewButton.Visibility = string.IsNullOrWhiteSpace(VersionUpdateNotification?.NewVersion) ? Visibility.Collapsed : Visibility.Visible;
        }

        /// <summary>
        /// Closes the page's open popups (menus, flyouts, suggestion lists).
        /// </summary>
        private void CloseSearchPopupIfOpen()
        {
            // Only popups under this page's XamlRoot are closed; popups of other windows stay
            // open.
            foreach (var popup in VisualTreeHelper.GetOpenPopupsForXamlRoot(XamlRoot))
            {
                popup.IsOpen = false;
            }
        }

        /// <summary>
        /// Gives the controls of MainPage.Layout.cs, which the page's XAML places, their items
        /// (built by CreateTileItem and CreateSnapshotItem), texts and handlers.
        /// </summary>
        private void InitializeLayoutControls()
        {
            // All ten grids share one template and one handler; the template's root Border is
            // filled with built content in BuiltItem_ContainerContentChanging.
            foreach (var gridView in new[] { ixnotroAppsGridView, addonAppsGridView, recommendedAppsGridView, evidenceAppsGridView, jmsAppsGridView, prosecutionAppsGridView, cadAppsGridView, civilAppsGridView, pinnedAppsGridView, snapshotsGridView })
            {
                gridView.ItemTemplate = (DataTemplate)Resources["BuiltItemTemplate"];
                gridView.ContainerContentChanging += BuiltItem_ContainerContentChanging;
            }

            // Six category grids get their ItemsSource here by view model property name; the
            // addon, recommended, pinned and snapshot grids get none in this method.
            Bind(ixnotroAppsGridView, ItemsControl.ItemsSourceProperty, "IxnotroAppsApplicationTiles");
            Bind(evidenceAppsGridView, ItemsControl.ItemsSourceProperty, "EvidenceApplicationTiles");
            Bind(jmsAppsGridView, ItemsControl.ItemsSourceProperty, "JMSApplicationTiles");
            Bind(prosecutionAppsGridView, ItemsControl.ItemsSourceProperty, "ProsecutionApplicationTiles");
            Bind(cadAppsGridView, ItemsControl.ItemsSourceProperty, "CadApplicationTiles");
            Bind(civilAppsGridView, ItemsControl.ItemsSourceProperty, "CivilApplicationTiles");

            // Tapped is handled on the whole grid rather than on each item, so Snapshot_Tapped
            // works from ViewModel.SelectedSnapshot instead of the tapped element.
            snapshotsGridView.Tapped += Snapshot_Tapped;
            snapshotsGrid.Children.Add(snapshotsGridView);
            // Added after the grid, so the progress ring is drawn above it.
            snapshotsGrid.Children.Add(snapshotsProgressRing);

            pinnedHeaderPanel.Children.Add(pinnedHeaderButton);
            pinnedHeaderButton.Content = "Licensed";
            Bind(pinnedHeaderButton, ButtonBase.CommandProperty, "LicensedAppCommand");

            // Both buttons bind the same text and command, so either one toggles the same view
            // model state.
            foreach (var button in new[] { showAllAppsButton, allAppsBackButton })
            {
                Bind(button, ContentControl.ContentProperty, "IsShowAllApplicationsText");
                Bind(button, ButtonBase.CommandProperty, "IsShowAllApplicationsCommand");
            }

            registerButton.Content = "Register";
            registerButton.Click += async (_, _) => ViewModel.IsRegistered = !await AppServices.GetService<Police.Base.Interfaces.IAppRegistrationService>().RegisterApp();

            appSearchBox.PlaceholderText = "Search applications";
            appSearchBox.QueryIcon = new SymbolIcon(Symbol.Find);

            personSearchButton.Content = "Person";
            vehicleSearchButton.Content = "Vehicle";
            propertySearchButton.Content = "Property";

            chatButton.Content = chatButtonText;
            // handledEventsToo is true, so GotoChat_Tapped still runs when the button has already
            // marked the tap as handled.
            chatButton.AddHandler(TappedEvent, new TappedEventHandler(GotoChat_Tapped), true);
        }

        /// <summary>
        /// Builds each container's tile or snapshot once; a recycled container keeps it, and its
        /// bindings follow the container's new item.
        /// </summary>
        private void BuiltItem_ContainerContentChanging(ListViewBase sender, ContainerContentChangingEventArgs args)
        {
            // Matches only a Border with no child, so a recycled container keeps the content built
            // for it earlier; a template root of any other type is left alone.
            if (args.ItemContainer.ContentTemplateRoot is Border { Child: null } host)
            {
                // The snapshot grid gets a snapshot item and every other grid a tile button.
                host.Child = sender == snapshotsGridView ? CreateSnapshotItem() : CreateTileItem();
            }
        }

        /// <summary>
        /// Person, vehicle or property suggestions, as the search page finds them, in the mode the
        /// launcher's search buttons chose; the chosen one opens in the search window.
        /// </summary>
        private async void EntitySearch_TextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {
            // Searches only on typing with at least three characters, so text set in code, such as
            // the clearing in EntitySearch_SuggestionChosen, starts no search.
            if (args.Reason == AutoSuggestionBoxTextChangeReason.UserInput && sender.Text?.Length > 2)
            {
                try
                {
                    // Person takes precedence over vehicle, and property is the fallback when
                    // neither flag is set.
                    sender.ItemsSource = ViewModel.IsPersonSearch ? await SearchPage.GetPersonResultsAsync(sender)
                        : ViewModel.IsVehicleSearch ? await SearchPage.GetVehicleResultsAsync(sender)
                        : await SearchPage.GetPropertyResultsAsync(sender);
                }
                catch (Exception ex)
                {
                    // On failure the previous suggestions stay in place.
                    AppServices.GetService<Labs.Client.Services.ILogger>().LogException(ex, "", "FailedToGetSearchResults");
                }
            }
        }

        private async void EntitySearch_SuggestionChosen(AutoSuggestBox sender, AutoSuggestBoxSuggestionChosenEventArgs args)
        {
            // Text and suggestions are cleared before the window opens; this change is not user
            // input, so no new search starts.
            sender.Text = "";
            sender.ItemsSource = null;
            await AppServices.GetService<Police.Base.Interfaces.INavigationService>().OpenSearchPageWindowAsync(args.SelectedItem);
        }

        private void Theme_Click(object sender, RoutedEventArgs e)
        {
            // Any theme other than Dark, not just Light, switches to Dark.
            ViewModel.SelectedTheme = ViewModel.SelectedTheme == Police.Base.Enums.Theme.Dark ? Police.Base.Enums.Theme.Light : Police.Base.Enums.Theme.Dark;
        }

        /// <summary>
        /// Null when the sender is not a FrameworkElement or its DataContext is not a tile; every
        /// handler below then does nothing.
        /// </summary>
        private static ApplicationTile? TileOf(object sender) => (sender as FrameworkElement)?.DataContext as ApplicationTile;

        private async void Tile_Click(object sender, RoutedEventArgs e)
        {
            // A QR code tile shows its protocol in a dialog instead of being launched.
            if (TileOf(sender) is { IsQrCode: true } qrTile)
            {
                await AppServices.GetService<Police.Base.Interfaces.IDialogService>().QrCodeDialogAsync(qrTile.Protocol, qrTile.DisplayName);
            }
            else if (TileOf(sender) is { } tile)
            {
                await AppServices.GetService<IProtocolService>().ProtocolAsync(tile);
            }
        }

        /// <summary>
        /// The tile's address in the portal page or in the browser, as the item's OpenUrlInType tag
        /// says.
        /// </summary>
        private async void OpenIn_Click(object sender, RoutedEventArgs e)
        {
            if (TileOf(sender) is not { } tile)
            {
                return;
            }

            // The cast needs an OpenUrlInType Tag, which CreateTileItem sets on both "Open in"
            // items.
            if ((Labs.Client.Products.OpenUrlInType)((FrameworkElement)sender).Tag == Labs.Client.Products.OpenUrlInType.WebView)
            {
                await AppServices.GetService<Police.Base.Interfaces.INavigationService>().OpenWebViewPageWithUrl(tile.Protocol, tile.DisplayName);
            }
            else
            {
                await AppServices.GetService<Police.Base.Interfaces.IUriLauncherService>().LaunchUriAsync(new Uri(tile.Protocol));
            }
        }

        private async void TogglePin_Click(object sender, RoutedEventArgs e)
        {
            if (TileOf(sender) is { } tile)
            {
                await ViewModel.TogglePinnedAsync(tile);
            }
        }

        private async void ToggleAutoLaunch_Click(object sender, RoutedEventArgs e)
        {
            if (TileOf(sender) is { } tile)
            {
                await ViewModel.ToggleAutoLaunchAsync(tile);
            }
        }

        private async void Download_Click(object sender, RoutedEventArgs e)
        {
            if (TileOf(sender) is { } tile)
            {
                await AppServices.GetService<IDownloadService>().DownloadInstallerAndRunAsync(tile);
            }
        }

        private async void RequestTrial_Click(object sender, RoutedEventArgs e)
        {
            if (TileOf(sender) is { } tile)
            {
                await ViewModel.RequestTrialLicenseAsync(tile.DisplayName);
            }
        }

        private async void DemsUpload_Click(object sender, RoutedEventArgs e)
        {
            await AppServices.GetService<Police.Base.Interfaces.INavigationService>().OpenDemsUploadWindowAsync();
        }

        private async void DemsCredentials_Click(object sender, RoutedEventArgs e)
        {
            // The signed-in user's GUID selects whose DEMS credentials the dialog loads and saves.
            var officialId = AppServices.GetService<Labs.WinUI.Services.IClaimsPrincipalService>().Current.GetUserGuid();
            // XamlRoot is set because a ContentDialog in WinUI 3 needs one to know which window to
            // appear in.
            var dialog = new Dialogs.DemsCredentialsDialog(officialId, AppServices.GetService<Labs.Swagger.Core.IOfficialClient>()) { XamlRoot = XamlRoot };
            // Credentials are loaded before ShowAsync so the dialog opens already filled.
            await dialog.LoadCredentialsAsync();
            await dialog.ShowAsync();
        }

        private async void GotoChat_Tapped(object sender, TappedRoutedEventArgs e)
        {

            // Popups are closed first so none stays open over the chat window or the launched app.
            CloseSearchPopupIfOpen();

            // In DM mode, open the chat page window
            if (Lists.Use365DM)
            {
                var svc = AppServices.GetService<Police.Base.Interfaces.INavigationService>();
                await svc.OpenChatPageWindowAsync();
            }
            else
            {
                // Otherwise the msteams: URI is handed to the system, which opens whatever app
                // handles it.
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
                // The sample record is never launched.
                if (ViewModel.SelectedSnapshot?.Protocol == "sampleTestRecord")
                {
                    return;
                }

                // Full screen is left before the snapshot's app is launched or offered for
                // install.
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
 
                // The full protocol, query included, is checked this time with the system
                // launcher.
                var result = await Windows.System.Launcher.QueryUriSupportAsync(new Uri(ViewModel.SelectedSnapshot.Protocol), Windows.System.LaunchQuerySupportType.Uri);
                // Any status other than AppNotInstalled, Unknown included, still leads to a
                // launch.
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
                try
                {
                    // PackageManager removes an installed package by its full name, taken from the
                    // tile.
                    var pkg = new Windows.Management.Deployment.PackageManager();
                    var result = await pkg.RemovePackageAsync(app.FullName);
                    // A non-null ExtendedErrorCode marks a failed removal; it is logged and the
                    // tile is left unchanged.
                    if (result.ExtendedErrorCode != null)
                    {
                        AppServices.GetService<Labs.Client.Services.ILogger>().LogException(result.ExtendedErrorCode);
                        return;
                    }
                    // FullName is cleared only after a successful removal, and
                    // RaiseDerivedPropertiesChanged then lets the tile's bindings refresh.
                    app.FullName = null;
                    app.RaiseDerivedPropertiesChanged();
                }
                catch (Exception ex)
                {
                    AppServices.GetService<Labs.Client.Services.ILogger>().LogException(ex);
                }
            }
        }

        private async void GoToReleaseNotes(object sender, RoutedEventArgs e)
        {
            // Dots are dropped to build the page slug, e.g. "2.4.1" becomes "241".
            var version = VersionUpdateNotification.NewVersion.Replace(".", "");
            // The slug is appended to the release notes address and handed to the system's default
            // handler.
            await Windows.System.Launcher.LaunchUriAsync(new Uri($"https://academy.example/docs/start-release-notes-{version}"));
        }
    }

}
