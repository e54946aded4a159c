/*
 * MainPage is the main page of the client. The constructor loads the XAML, takes the token service
 * and view models from CoreServices, limits the active applications for two client modes, adds an
 * Alt+V key handler, and shows a toast once the HTTP server starts. During Loading,
 * ApplyBackdropAsync waits briefly for a system backdrop and then sets the title-bar drag area.
 * Click, invoke and key handlers turn the connection on or off, resize the navigation items and
 * run the F5 and Alt+L shortcuts. The keyboard handlers only act while AreShortcutsEnabled is
 * true, and that flag lives in the view model. The nested binding-tracking class keeps one cached
 * reference for each observed object, including the view model, its ConnectionStatus and each tile
 * collection, and pushes their change events into the page bindings.
 */
using Labs.Client.UIServices;
using Police.Client.Configuration;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Client.ViewModels;
using Police.Web.Models;
using Police.Web.Services;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Microsoft.UI.Windowing;
using Microsoft.Windows.AppLifecycle;
using Police.Client.Constants;
using Police.Client.Services;
using Microsoft.Extensions.Options;
using Police.Web.Options;
using Microsoft.Extensions.DependencyInjection;
using Police.Web.Helpers;
using Windows.Storage;
using Windows.Security.Credentials.UI;
using Windows.Security.Credentials;

using MessagePage = Police.Client.Views.MessagePage;
using static Police.Client.Constants.MicrosoftGraphConstants;
using Microsoft.Windows.AppNotifications.Builder;
namespace Police.Client.Views;

public sealed partial class MainPage : Microsoft.UI.Xaml.Controls.Page
{
    /// <summary>
    /// Builds the page around the shared CoreServices instance. The order matters: XAML elements
    /// must exist before they are used, and ViewModel must be set before the HttpServer
    /// subscription below reads it.
    /// </summary>
    public MainPage(CoreServices coreServices) : base()
    {
        // Loads the XAML and assigns the named elements such as AppTitleBar and Root. The lines
        // after this read those elements, so they would find null if this call came later.
        InitializeComponent();

        SetTitleBar(AppTitleBar);
        Title = Branding.ApplicationName;


        // ApplyBackdropAsync reads XamlRoot and returns at once while it is missing. For that
        // reason it runs from the Loading event and not directly in the constructor.
        this.Loading += async (s, e) =>
        {
            await ApplyBackdropAsync();
        };

        // The service is stored in RefresToken and its ExceptionOccurred event is routed to
        // TokenRefresh_ExceptionOccurred. Failures raised by the token refresh therefore reach
        // this page from construction onwards.
        RefresToken = coreServices.TokenRefresh;
        RefresToken.ExceptionOccurred += TokenRefresh_ExceptionOccurred;

        this.Root.DataContext = coreServices.MainWindowViewModel;


        // The get-only ViewModel property is assigned exactly once, here. It is then used as the
        // Root DataContext, read lazily by the key handlers, and read right away by the HttpServer
        // subscription further down.
        ViewModel = coreServices.MainPageViewModel;

        this.Root.DataContext = ViewModel;

        // CadOnly activates three applications: Cad, Jms and Gis. CadJmsOnly adds Rms, making
        // four. Any other mode skips SetActiveApplications, so the page does not change the active
        // set.
        if (coreServices.IsApplicationMode(ClientAppMode.CadOnly))
        {
            this.SetActiveApplications(ApplicationIds.Cad, ApplicationIds.Jms, ApplicationIds.Gis);
        }
        else if (coreServices.IsApplicationMode(ClientAppMode.CadJmsOnly))
        {
            this.SetActiveApplications(ApplicationIds.Cad, ApplicationIds.Jms, ApplicationIds.Rms, ApplicationIds.Gis);
        }

        // Alt+V is checked on key-up; IsMenuKeyDown reports the Alt key. Session.CheckMemory runs
        // only when AreShortcutsEnabled is true at the moment the key is released. The F5 and
        // Alt+L shortcuts are handled separately in Page_KeyDown.
        KeyUp += async (s, e) =>
        {
            if (e.Key is Windows.System.VirtualKey.V && e.KeyStatus.IsMenuKeyDown)
            {
                if (AreShortcutsEnabled)
                {
                    ViewModel.Session.CheckMemory();
                }
            }
        };

        // SubscribeToStart takes the main window view model along with the callback. The callback
        // builds a two-line toast naming the configured channel and shows it through the
        // application's notification manager.
        ViewModel.HttpServer.SubscribeToStart(coreServices.MainWindowViewModel, () =>
        {
            // The "cadConnected" tag identifies this toast, so a later notification with the same
            // tag can replace or remove it instead of adding another copy.
            AppNotificationBuilder builder = new AppNotificationBuilder()
            .AddText("LABScad: Connected")
            .AddText($"You are connected to {coreServices.ChannelConfiguration.Name}.")
            .SetTag("cadConnected");

            Services.AppService.AppNotificationManager.Show(builder.BuildNotification());
        });
    }
    private void Page_Unloaded(object sender, RoutedEventArgs e)
    {
    }
}

/// <summary>
/// Three presence states. With no explicit values their underlying numbers are Offline 0, Online 1
/// and AFK 2, so reordering them changes any stored or compared integers.
/// </summary>
public enum Status { Offline, Online, AFK }
public partial class MainPage : Microsoft.UI.Xaml.Controls.Page
{
    /// <summary>
    /// Set once in the constructor. The binding tracking below subscribes to this object, its
    /// ConnectionStatus and its tile collections.
    /// </summary>
    public MainPageViewModel ViewModel { get; }

    /// <summary>
    /// The property is expression-bodied, so every read creates a new ActionCommand. Two reads
    /// return two different command objects, and executing any of them calls UpdateWindow.
    /// </summary>
    public ActionCommand UpdateWindowCommand => new(() => UpdateWindow());

    /// <summary>
    /// Holds no state on the page; it reads and writes the view model flag. Both keyboard handlers
    /// check it on every key event, so setting it to false in the view model disables Alt+V, F5 and
    /// Alt+L together.
    /// </summary>
    public bool AreShortcutsEnabled
    {
        get => ViewModel.AreShortcutsEnabled;
        set => ViewModel.AreShortcutsEnabled = value;
    }

    /// <summary>
    /// Assigned from coreServices.TokenRefresh in the constructor, which also subscribes to its
    /// ExceptionOccurred event.
    /// </summary>
    public GetTokenService RefresToken { get; }

    /// <summary>
    /// Finds the AppWindow that hosts this page and polls for a system backdrop for up to five
    /// waits. Only once a backdrop is present does it set the title-bar drag rectangle. If the
    /// window cannot be found, it returns without any change.
    /// </summary>
    public async Task ApplyBackdropAsync()
    {
        // Each null-conditional step stops at a missing XamlRoot or ContentIslandEnvironment. In
        // that case windowId is null and the next check ends the method.
        var windowId = this.XamlRoot?.ContentIslandEnvironment?.AppWindowId;

        if (windowId == null)
            return;

        // GetFromWindowId can give null for an id with no AppWindow. The method then stops before
        // polling.
        var appWindow = AppWindow.GetFromWindowId(windowId.Value);

        if (appWindow is null)
            return;

        // Five waits of 200 ms cap the polling at 1000 ms, plus one final check after the loop.
        const int waitTimeMs = 200;
        const int maxAttempts = 5;

        var attempts = 0;

        // The loop stops as soon as SystemBackdrop is non-null, or after the fifth wait. For
        // example, a backdrop assigned at 450 ms gives false checks at 0, 200 and 400 ms and true
        // at 600 ms: three waits and attempts equal to 3.
        while (AreBackdropsSupported() is false && attempts < maxAttempts)
        {
            await Task.Delay(waitTimeMs);
            attempts++;
        }

        // Checked once more after the loop. If no backdrop ever appeared, no drag rectangle is set
        // and the title bar keeps its default drag behaviour.
        if (AreBackdropsSupported())
        {
            // RectInt32 takes X, Y, Width and Height. The rectangle covers x from 82 to 10082 and
            // the top 30 pixels, so the first 82 pixels on the left are left out of the drag
            // region. The large width makes it reach the right edge of any realistic window.
            appWindow.TitleBar.SetDragRectangles(
            [
                new Windows.Graphics.RectInt32(82, 0, 10000, 30)
            ]);
        }

        // Any exception while reading SystemBackdrop counts as "not supported". The polling loop
        // then keeps waiting instead of throwing out of the Loading handler.
        bool AreBackdropsSupported()
        {
            try
            {
                return SystemBackdrop is not null;
            }
            catch
            {
                return false;
            }
        }
    }
}

public partial class MainPage : Microsoft.UI.Xaml.Controls.Page
{
    /// <summary>
    /// Acts as a toggle: it opens the connection when the status shows the disconnected state, and
    /// otherwise closes it.
    /// </summary>
    private async void ConnectionStatus_Click(object sender, RoutedEventArgs e)
    {
        // The property pattern matches only when Color equals WindowsColors.Red and Glyph equals
        // Glyphs.Cancel. Red with any other glyph, any other colour, or a null ConnectionStatus
        // goes to the else branch and runs CloseConnectionCommand.
        if (ViewModel.ConnectionStatus is { Color: WindowsColors.Red, Glyph: Glyphs.Cancel })
        {
            ViewModel.Session.EstablishConnectionCommand.Execute();
        }
        else
        {
            ViewModel.Session.CloseConnectionCommand.Execute();
        }
    }
    /// <summary>
    /// Raises a change notification for CanApplyBackdrop so its bindings read it again. This runs
    /// whenever an UpdateWindowCommand instance is executed.
    /// </summary>
    private void UpdateWindow()
    {
        OnPropertyChanged(nameof(CanApplyBackdrop));
    }
}

public partial class MainPage : Microsoft.UI.Xaml.Controls.Page
{
    /// <summary>
    /// Handles an invoked navigation control. The item whose Tag matches the sender is widened to
    /// fit its content, and every other item in MenuItems, FooterMenuItems and the settings item is
    /// set to 36 pixels.
    /// </summary>
    private void ControlInvoked(object sender, RoutedEventArgs e)
    {
        // Only senders that are FrameworkElements with a string Tag are handled. Any other sender
        // leaves every width and the settings view as they were.
        if (sender is FrameworkElement element && element.Tag is string tag)
        {
            // A "Settings" tag first passes a tuple of the tag and a view type name to
            // MessagePage. The width loops below still run afterwards.
            if (tag == "Settings")
            {
                MessagePage((tag, "System.Gui.Views.Settings.SettingsView"));
            }
            // The foreach casts each entry to NavigationViewItem, so an entry of another type
            // throws InvalidCastException. For example, invoking the "Reports" item leaves it at
            // NaN width and sets every other item to 36.
            foreach (Microsoft.UI.Xaml.Controls.NavigationViewItem x in TopToolsNavigationView.MenuItems)
            {
                if (x.Tag == element.Tag) x.Width = SetMenuItemWidth();
                else x.Width = 36;
            }

            // The same rule is applied to the footer list. Across both lists, only items carrying
            // the invoked Tag are widened.
            foreach (Microsoft.UI.Xaml.Controls.NavigationViewItem x in TopToolsNavigationView.FooterMenuItems)
            {
                if (x.Tag == element.Tag) x.Width = SetMenuItemWidth();
                else x.Width = 36;
            }

            // SettingsItem is converted with "as". When it is not a NavigationViewItem the result
            // is null, the pattern fails and the settings item is left alone.
            if ((TopToolsNavigationView.SettingsItem as Microsoft.UI.Xaml.Controls.NavigationViewItem) is Microsoft.UI.Xaml.Controls.NavigationViewItem settingsItem)
            {
                {
                    if (settingsItem.Tag == element.Tag) settingsItem.Width = SetMenuItemWidth();
                    else settingsItem.Width = 36;
                }
            }
        }

        // Returns NaN, so the matching item sizes itself to its content.
        static double SetMenuItemWidth()
        {
            return double.NaN;
        }
    }

    /// <summary>
    /// Handles key-down shortcuts, and only while AreShortcutsEnabled is true. Alt+V is handled in
    /// the constructor's KeyUp handler instead.
    /// </summary>
    private void Page_KeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
    {
        if (AreShortcutsEnabled)
        {
            if (e.Key == Windows.System.VirtualKey.F5)
            {
                // F5 reloads the embedded WebView2.
                ViewModel.WebView2Core.CoreWebView2.Reload();
            }
            else if (e.Key == Windows.System.VirtualKey.F11)
            {
            }
            else if (e.Key == Windows.System.VirtualKey.Home)
            {
                if (e.KeyStatus.IsMenuKeyDown)
                {
                }
            }
            else if (e.Key == Windows.System.VirtualKey.L)
            {
                // Alt+L (IsMenuKeyDown) signs out through the session command. Without Alt, the L
                // key does nothing here.
                if (e.KeyStatus.IsMenuKeyDown)
                {
                    ViewModel.Session.SignOutCommand.Execute();
                }
            }
        }
    }
}

partial class MainPage
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2511")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.Police_ClientVtableClasses.Police_Client_Views_MainPage_MainPage_obj1_BindingsWinRTTypeDetails))]
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
    private partial class MainPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IMainPage_Bindings
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2511")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private partial class MainPage_obj1_BindingsTracking
        {
            /// <summary>
            /// Moves the ConnectionStatus PropertyChanged subscription from the cached object to
            /// the one passed in. Passing the same instance again does nothing, so no second
            /// handler is ever attached.
            /// </summary>
            public void UpdateChildListeners_ViewModel_ConnectionStatus(global::Police.Client.Services.ConnectionStatusViewModel obj)
            {
                // The old object is unsubscribed before the new one is attached, so a replaced
                // status object stops pushing updates. Passing null just unsubscribes and clears
                // the cache.
                if (obj != cache_ViewModel_ConnectionStatus)
                {
                    if (cache_ViewModel_ConnectionStatus != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_ConnectionStatus).PropertyChanged -= PropertyChanged_ViewModel_ConnectionStatus;
                        cache_ViewModel_ConnectionStatus = null;
                    }
                    if (obj != null)
                    {
                        // Caching the object before subscribing keeps the cache and the
                        // subscription pointing at the same instance. That matters for the next
                        // comparison and the later unsubscribe.
                        cache_ViewModel_ConnectionStatus = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_ConnectionStatus;
                    }
                }

            }

            /// <summary>
            /// Sends ConnectionStatus property changes to the matching binding updates. A specific
            /// property name updates one target, and a null or empty name updates all three.
            /// </summary>
            public void PropertyChanged_ViewModel_ConnectionStatus(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                // When TryGetBindingObject returns null, the event is ignored and no update or
                // completion runs.
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    global::Police.Client.Services.ConnectionStatusViewModel obj = sender as global::Police.Client.Services.ConnectionStatusViewModel;
                    // Only a ConnectionStatusViewModel sender can supply values. A null or empty
                    // name with a different sender still enters here, but the inner checks then
                    // skip every update.
                    if (obj != null || string.IsNullOrEmpty(propName))
                    {
                        // For example, "Color" updates only the colour target, while an empty name
                        // updates the tooltip, colour and glyph in that order.
                        if ((propName == "ConnectionTooltip" || string.IsNullOrEmpty(propName)) && obj != null)
                        {
                            bindings.Update_ViewModel_ConnectionStatus_ConnectionTooltip(obj.ConnectionTooltip, DATA_CHANGED);
                        }
                        if ((propName == "Color" || string.IsNullOrEmpty(propName)) && obj != null)
                        {
                            bindings.Update_ViewModel_ConnectionStatus_Color(obj.Color, DATA_CHANGED);
                        }
                        if ((propName == "Glyph" || string.IsNullOrEmpty(propName)) && obj != null)
                        {
                            bindings.Update_ViewModel_ConnectionStatus_Glyph(obj.Glyph, DATA_CHANGED);
                        }
                    }
                    // Runs for every event that reaches a live binding object, even when the name
                    // matches none of the three properties.
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Moves the view model subscription between instances using the same compare,
            /// unsubscribe, cache and subscribe steps. Only PropertyChanged is watched here; the
            /// view model's collection properties are tracked by the methods below.
            /// </summary>
            public void UpdateChildListeners_ViewModel(global::Police.Client.ViewModels.MainPageViewModel obj)
            {
                if (obj != cache_ViewModel)
                {
                    if (cache_ViewModel != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel).PropertyChanged -= PropertyChanged_ViewModel;
                        cache_ViewModel = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel;
                    }
                }

            }

            /// <summary>
            /// Tile collections are watched for both property and collection changes. Both handlers
            /// are removed from the old collection before the cache is cleared, and both are added
            /// to the new one.
            /// </summary>
            public void UpdateChildListeners_ViewModel_CadApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_CadApplicationTiles)
                {
                    if (cache_ViewModel_CadApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_CadApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_CadApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_CadApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_CadApplicationTiles;
                        cache_ViewModel_CadApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_CadApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_CadApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_CadApplicationTiles;
                    }
                }
            }

            /// <summary>
            /// Any property change on the CAD tile collection, such as a Count change, completes
            /// the binding update whatever the property name is.
            /// </summary>
            public void PropertyChanged_ViewModel_CadApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Every add, remove, replace, move or reset completes the update. The event arguments
            /// are not read, so the bindings see the collection as changed as a whole.
            /// </summary>
            public void CollectionChanged_ViewModel_CadApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Civil tiles use the same swap rule. Passing the instance that is already cached
            /// keeps its two handlers attached exactly once.
            /// </summary>
            public void UpdateChildListeners_ViewModel_CivilApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_CivilApplicationTiles)
                {
                    if (cache_ViewModel_CivilApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_CivilApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_CivilApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_CivilApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_CivilApplicationTiles;
                        cache_ViewModel_CivilApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_CivilApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_CivilApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_CivilApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// A civil-tiles property change completes the update whenever the binding object still
            /// exists.
            /// </summary>
            public void PropertyChanged_ViewModel_CivilApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Any change to the civil-tiles contents completes the update without looking at which
            /// items changed.
            /// </summary>
            public void CollectionChanged_ViewModel_CivilApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Moves both subscriptions for the evidence tiles. Null only detaches from the
            /// previously cached collection.
            /// </summary>
            public void UpdateChildListeners_ViewModel_EvidenceApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_EvidenceApplicationTiles)
                {
                    if (cache_ViewModel_EvidenceApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_EvidenceApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_EvidenceApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_EvidenceApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_EvidenceApplicationTiles;
                        cache_ViewModel_EvidenceApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_EvidenceApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_EvidenceApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_EvidenceApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// Completes the update for any property name raised by the evidence tiles collection.
            /// </summary>
            public void PropertyChanged_ViewModel_EvidenceApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Completes the update for every evidence-tiles collection change once a binding
            /// object is available.
            /// </summary>
            public void CollectionChanged_ViewModel_EvidenceApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// The JMS tiles follow the same swap steps: detach both handlers, clear the cache,
            /// then cache and attach to the new collection.
            /// </summary>
            public void UpdateChildListeners_ViewModel_JMSApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_JMSApplicationTiles)
                {
                    if (cache_ViewModel_JMSApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_JMSApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_JMSApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_JMSApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_JMSApplicationTiles;
                        cache_ViewModel_JMSApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_JMSApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_JMSApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_JMSApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// Any JMS tiles property notification completes the update.
            /// </summary>
            public void PropertyChanged_ViewModel_JMSApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Any change to the JMS tiles list completes the update. It does nothing if the
            /// binding object is gone.
            /// </summary>
            public void CollectionChanged_ViewModel_JMSApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Swaps the prosecution tiles subscriptions. The first check makes repeated calls with
            /// one instance a no-op.
            /// </summary>
            public void UpdateChildListeners_ViewModel_ProsecutionApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_ProsecutionApplicationTiles)
                {
                    if (cache_ViewModel_ProsecutionApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_ProsecutionApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_ProsecutionApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_ProsecutionApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_ProsecutionApplicationTiles;
                        cache_ViewModel_ProsecutionApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_ProsecutionApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_ProsecutionApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_ProsecutionApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// Completes the update for every prosecution tiles property notification that reaches
            /// a live binding object.
            /// </summary>
            public void PropertyChanged_ViewModel_ProsecutionApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Any prosecution tiles collection change completes the update; the event arguments
            /// are unused.
            /// </summary>
            public void CollectionChanged_ViewModel_ProsecutionApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Swaps the RMS tiles subscriptions so that only the current collection raises binding
            /// updates.
            /// </summary>
            public void UpdateChildListeners_ViewModel_RMSApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_RMSApplicationTiles)
                {
                    if (cache_ViewModel_RMSApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_RMSApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_RMSApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_RMSApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_RMSApplicationTiles;
                        cache_ViewModel_RMSApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_RMSApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_RMSApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_RMSApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// Any RMS tiles property notification completes the update.
            /// </summary>
            public void PropertyChanged_ViewModel_RMSApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Completes the update on every RMS tiles collection change while the binding object
            /// exists.
            /// </summary>
            public void CollectionChanged_ViewModel_RMSApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Swaps the administration tiles subscriptions using the same order: detach the old
            /// collection before attaching the new one.
            /// </summary>
            public void UpdateChildListeners_ViewModel_AdministrationApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_AdministrationApplicationTiles)
                {
                    if (cache_ViewModel_AdministrationApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_AdministrationApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_AdministrationApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_AdministrationApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_AdministrationApplicationTiles;
                        cache_ViewModel_AdministrationApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_AdministrationApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_AdministrationApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_AdministrationApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// Completes the update for any administration tiles property name.
            /// </summary>
            public void PropertyChanged_ViewModel_AdministrationApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Any change to the administration tiles contents completes the update.
            /// </summary>
            public void CollectionChanged_ViewModel_AdministrationApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Same swap rule as the CAD tiles, applied to the IxnotroApps tiles collection.
            /// </summary>
            public void UpdateChildListeners_ViewModel_IxnotroAppsApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                // A different instance, including null, triggers the swap. The same instance
                // leaves its existing subscriptions alone.
                if (obj != cache_ViewModel_IxnotroAppsApplicationTiles)
                {
                    if (cache_ViewModel_IxnotroAppsApplicationTiles != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_IxnotroAppsApplicationTiles).PropertyChanged -= PropertyChanged_ViewModel_IxnotroAppsApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_IxnotroAppsApplicationTiles).CollectionChanged -= CollectionChanged_ViewModel_IxnotroAppsApplicationTiles;
                        cache_ViewModel_IxnotroAppsApplicationTiles = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_IxnotroAppsApplicationTiles = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_IxnotroAppsApplicationTiles;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_IxnotroAppsApplicationTiles;
                    }
                }

            }

            /// <summary>
            /// Completes the update for any property notification from this tiles collection.
            /// </summary>
            public void PropertyChanged_ViewModel_IxnotroAppsApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Completes the update for each change to this collection's contents.
            /// </summary>
            public void CollectionChanged_ViewModel_IxnotroAppsApplicationTiles(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
    
            /// <summary>
            /// The filtered apps collection is tracked like the tile collections. Replacing it
            /// moves both handlers to the new instance, so a stale filtered list no longer triggers
            /// updates.
            /// </summary>
            public void UpdateChildListeners_ViewModel_FilteredApps(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_FilteredApps)
                {
                    if (cache_ViewModel_FilteredApps != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_FilteredApps).PropertyChanged -= PropertyChanged_ViewModel_FilteredApps;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_FilteredApps).CollectionChanged -= CollectionChanged_ViewModel_FilteredApps;
                        cache_ViewModel_FilteredApps = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_FilteredApps = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_FilteredApps;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_FilteredApps;
                    }
                }

            }

            /// <summary>
            /// Any FilteredApps property notification, such as a Count change after filtering,
            /// completes the update.
            /// </summary>
            public void PropertyChanged_ViewModel_FilteredApps(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Each add, remove or reset in FilteredApps completes the update, so the bound list
            /// reflects the new filter result.
            /// </summary>
            public void CollectionChanged_ViewModel_FilteredApps(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Swaps the patrol suite tiles subscriptions with the usual compare, detach, cache and
            /// attach steps.
            /// </summary>
            public void UpdateChildListeners_ViewModel_PatrolApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_PatrolApplicationTiles_Suite)
                {
                    if (cache_ViewModel_PatrolApplicationTiles_Suite != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_PatrolApplicationTiles_Suite).PropertyChanged -= PropertyChanged_ViewModel_PatrolApplicationTiles_Suite;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_PatrolApplicationTiles_Suite).CollectionChanged -= CollectionChanged_ViewModel_PatrolApplicationTiles_Suite;
                        cache_ViewModel_PatrolApplicationTiles_Suite = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_PatrolApplicationTiles_Suite = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_PatrolApplicationTiles_Suite;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_PatrolApplicationTiles_Suite;
                    }
                }

            }

            /// <summary>
            /// Completes the update for every patrol suite property notification.
            /// </summary>
            public void PropertyChanged_ViewModel_PatrolApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Any patrol suite collection change completes the update.
            /// </summary>
            public void CollectionChanged_ViewModel_PatrolApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Swaps the investigator suite tiles subscriptions. Null clears the cache after
            /// detaching both handlers.
            /// </summary>
            public void UpdateChildListeners_ViewModel_InvestigatorApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_InvestigatorApplicationTiles_Suite)
                {
                    if (cache_ViewModel_InvestigatorApplicationTiles_Suite != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_InvestigatorApplicationTiles_Suite).PropertyChanged -= PropertyChanged_ViewModel_InvestigatorApplicationTiles_Suite;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_InvestigatorApplicationTiles_Suite).CollectionChanged -= CollectionChanged_ViewModel_InvestigatorApplicationTiles_Suite;
                        cache_ViewModel_InvestigatorApplicationTiles_Suite = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_InvestigatorApplicationTiles_Suite = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_InvestigatorApplicationTiles_Suite;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_InvestigatorApplicationTiles_Suite;
                    }
                }

            }

            /// <summary>
            /// Completes the update for any investigator suite property name.
            /// </summary>
            public void PropertyChanged_ViewModel_InvestigatorApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Completes the update for every investigator suite collection change while the
            /// binding object exists.
            /// </summary>
            public void CollectionChanged_ViewModel_InvestigatorApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Swaps the traffic suite tiles subscriptions, removing both handlers from the cached
            /// collection first.
            /// </summary>
            public void UpdateChildListeners_ViewModel_TrafficApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj)
            {
                if (obj != cache_ViewModel_TrafficApplicationTiles_Suite)
                {
                    if (cache_ViewModel_TrafficApplicationTiles_Suite != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_TrafficApplicationTiles_Suite).PropertyChanged -= PropertyChanged_ViewModel_TrafficApplicationTiles_Suite;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_TrafficApplicationTiles_Suite).CollectionChanged -= CollectionChanged_ViewModel_TrafficApplicationTiles_Suite;
                        cache_ViewModel_TrafficApplicationTiles_Suite = null;
                    }
                    if (obj != null)
                    {
                        cache_ViewModel_TrafficApplicationTiles_Suite = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_TrafficApplicationTiles_Suite;
                        ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_TrafficApplicationTiles_Suite;
                    }
                }

            }

            /// <summary>
            /// Any traffic suite property notification completes the update.
            /// </summary>
            public void PropertyChanged_ViewModel_TrafficApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Any traffic suite collection change completes the update.
            /// </summary>
            public void CollectionChanged_ViewModel_TrafficApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }

            /// <summary>
            /// Completes the update for every property notification from the dispatch suite tiles
            /// once TryGetBindingObject returns a binding object.
            /// </summary>
            public void PropertyChanged_ViewModel_DispatchApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MainPage.MainPage_obj1_Bindings bindings = (MainPage.MainPage_obj1_Bindings)TryGetBindingObject();
                if (bindings != null)
                {
                    string propName = e.PropertyName;
                    if (string.IsNullOrEmpty(propName))
                    {
                    }
                    bindings.CompleteUpdate(DATA_CHANGED);
                }
            }
        }
    }
}
