/*
 * Holds the page's constructors, its navigation entry point and the event handlers that tie the
 * page to the app's shell window and main window. On navigation, when running under App, the page
 * stores the app's shell window, sets its app bar to auto-hide and then loads data through
 * LoadCommand. Several load and size-change handlers call RestoreWindowPlacement on the main
 * window and log any exception it raises instead of rethrowing it. Other handlers pass an info bar
 * closing to the view model and start the main window's asynchronous component setup once the page
 * loads.
 */
using System;
using Application = Microsoft.UI.Xaml.Application;
using H.NotifyIcon;
using Police.Client.Logging;
using Police.Client.Models;
using Police.Client.Notification;
using Police.Client.Services;
using Police.Client.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using CommunityToolkit.WinUI.Controls;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using Windows.ApplicationModel.Core;
using Police.Models.Constants;
using Police.Models.Services;
using Microsoft.UI.Composition.Interactions;
using InteractionTracker = Microsoft.UI.Composition.Interactions.InteractionTracker;
using Compositor = Microsoft.UI.Composition.Compositor;
using SizeChangedEventHandler = Microsoft.UI.Xaml.SizeChangedEventHandler;
using Visual = Microsoft.UI.Composition.Visual;
using VisualPropertySet = Microsoft.UI.Composition.VisualPropertySet;
using Police.Client.Constants;
using Labs.Client.Services;
using Windows.Win32.UI.Shell;
using Police.Models;
using Police.Models.Endpoints.RMS;
using static Windows.Win32.PInvoke;
using ShellWindow = Police.Client.Helpers.ShellWindow;
using WindowsExtensions;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Police.Client.Help;
using Microsoft.Extensions.Logging;
using Windows.Graphics;
using Microsoft.Windows.AppNotifications;
using Police.Client.Interfaces;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Input.Experimental;

namespace Police.Client.Views
{
    public sealed partial class MainPage : Page
    {
        private bool itemOut;
        private ShellWindow? _shellWindow;

        private NavigationViewItem? menuRootSection;
        private List<NavigationViewItem> menuTopPinnedApps = new List<NavigationViewItem>();
        private List<NavigationViewItem> menuFavoritePinnedApps = new List<NavigationViewItem>();
        private List<NavigationViewItem> menuRecentPinnedApps = new List<NavigationViewItem>();
        private List<NavigationViewItem> menuRecommendedPinnedApps = new List<NavigationViewItem>();
        private List<NavigationViewItem> menuAddonPinnedApps = new List<NavigationViewItem>();
        private List<NavigationViewItem> menuCommonPinnedApps = new List<NavigationViewItem>();

        /// <summary>
        /// Sets up the notification list before the bindings. ViewModel is not assigned here; it
        /// can be supplied later through the DataContext setter.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();

            initListNotification();
            InitializeBindings();
        }

        /// <summary>
        /// ViewModel is assigned before InitializeBindings so the bindings resolve against it from
        /// the start.
        /// </summary>
        public MainPage(MainPageViewModel viewModel)
        {
            InitializeComponent();

            ViewModel = viewModel;
            InitializeBindings();
        }

        /// <summary>
        /// async void: the load is awaited inside the handler, but navigation does not wait for it.
        /// Nothing happens when the current application is not App.
        /// </summary>
        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            if (Application.Current is App app)
            {
                Log.ForContext<MainPage>().Information("OnNavigatedTo {@Timestamp}", DateTimeOffset.UtcNow);
                // Stays null until navigation, and also when the app has no shell window.
                this._shellWindow = app.ShellWindow;

                if (this._shellWindow != null)
                {
                    this._shellWindow.AppBarAutoHide();
                }

                await LoadCommand.ExecuteAsync(null);
            }
        }

        #region IB_MainPage

        /// <summary>
        /// Resizing this tile grid restores the main window's saved placement; any failure is
        /// logged with its message and swallowed.
        /// </summary>
        private void IB_MainPage_AddonApplicationTile_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            try
            {
                MainWindow?.RestoreWindowPlacement();
            }
            catch (Exception ex)
            {
                SystemLogger.Logger.Error(" >>> ADDONAPPLICATIONTILE_SIZECHANGED {Message}", ex.Message, ex);
                return;
            }
        }

        #endregion IB_MainPage

        #region private void __event__(object? sender, __Event__EventArgs? e)

        private Windows.Foundation.Rect _buttonOffsetRect;


        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            if (Application.Current is App app)
            {
                // Reports this page's navigation state to the app before the window placement is
                // restored.
                app.OnApplicationPageLoaded(sender, new()
                {
                    CanGoBack = this.CanGoBack,
                    CanGoForward = this.CanGoForward,
                    SourcePageType = this.SourcePageType,
                    Parameter = this.Parameter
                });
            }

            try
            {
                MainWindow?.RestoreWindowPlacement();
            }
            catch (Exception ex)
            {
                SystemLogger.Logger.Error(" >>> GRID_LOADED {Message}", ex.Message, ex);
            }
        }

        private void OnWindowSizeChanged(object sender, WindowSizeChangedEventArgs args)
        {
            try
            {
                MainWindow?.RestoreWindowPlacement();
            }
            catch (Exception ex)
            {
                SystemLogger.Logger.Error(" >>> OnWindowSizeChanged {Message}", ex.Message, ex);
            }
        }


        private void IxnotroAppsApplicationTile_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            try
            {
                MainWindow?.RestoreWindowPlacement();
            }
            catch (Exception ex)
            {
                SystemLogger.Logger.Error(" >>> GISMOAPICATIONTILE_SIZECHANGED {Message}", ex.Message, ex);
                return;
            }
        }

        /// <summary>
        /// Closing the info bar tells the view model to clear the internet-disabled state by
        /// passing false.
        /// </summary>
        private async void InternetDisabledInfoBar_Closed(InfoBar sender, InfoBarClosedEventArgs args)
        {
            if (ViewModel != null)
            {
                await ViewModel.SetInternetDisabledCommand.ExecuteAsync(false);
            }
        }

        /// <summary>
        /// Awaits the main window's component setup; skipped when MainWindow is null.
        /// </summary>
        private async void IB_MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            if (MainWindow != null)
            {
                await MainWindow.InitializeComponentsAsync();
            }
        }
        #endregion  IB_MainPage_EventHandler(object? sender, IB_MainPage_EventArgs? e)
    }
}
