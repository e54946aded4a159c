/*
 * Builds the page's controls as fields created in code and wires their properties to the view
 * model through data bindings. InitializeBindings must run after these fields exist. Each binding
 * goes through Bind, which uses the page itself as the binding source and puts "ViewModel." in
 * front of every path, so bindings follow the page's ViewModel property rather than DataContext.
 * Converters come from LookupConverter, which checks the page's resources before the
 * application's.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace Police.Client.Views
{
    public sealed partial class MainPage
    {
        private readonly GridView ixnotroAppsGridView = new GridView();
        private readonly GridView addonAppsGridView = new GridView();
        private readonly GridView recommendedAppsGridView = new GridView();
        private readonly GridView evidenceAppsGridView = new GridView();
        private readonly GridView jmsAppsGridView = new GridView();
        private readonly GridView prosecutionAppsGridView = new GridView();
        private readonly GridView cadAppsGridView = new GridView();
        private readonly GridView civilAppsGridView = new GridView();
        private readonly Grid snapshotsGrid = new Grid();
        private readonly ProgressRing snapshotsProgressRing = new ProgressRing();
        private readonly GridView snapshotsGridView = new GridView();
        private readonly GridView pinnedAppsGridView = new GridView();
        private readonly TextBlock noPinnedTextBlock = new TextBlock();
        private readonly Button registerButton = new Button();
        private readonly Button showAllAppsButton = new Button();
        private readonly Button pinnedHeaderButton = new Button();
        private readonly StackPanel pinnedHeaderPanel = new StackPanel();
        private readonly AutoSuggestBox appSearchBox = new AutoSuggestBox();
        private readonly Button personSearchButton = new Button();
        private readonly Button vehicleSearchButton = new Button();
        private readonly Button propertySearchButton = new Button();
        private readonly Button chatButton = new Button();
        private readonly Button allAppsBackButton = new Button();
        private readonly TextBlock chatButtonText = new TextBlock();

        /// <summary>
        /// Called from both constructors. A converter key that resolves to nothing gives null, and
        /// the bindings that use it are then created with no converter at all.
        /// </summary>
        private void InitializeBindings()
        {
            IValueConverter? boolToVisibility = LookupConverter("BoolToVisibilityConverter");
            IValueConverter? invertedBoolToVisibility = LookupConverter("InvertedBoolToVisibilityConverter");
            IValueConverter? intToThickness = LookupConverter("IntToThicknessConverter");

            // Only visibility is bound for this view and for the evidence, JMS, prosecution, CAD
            // and civil views below; their items are not set here.
            Bind(ixnotroAppsGridView, UIElement.VisibilityProperty, "HasIxnotroAppsApplicationTiles", converter: boolToVisibility);

            Bind(addonAppsGridView, ItemsControl.ItemsSourceProperty, "AddonApplicationTiles");
            Bind(addonAppsGridView, UIElement.VisibilityProperty, "HasAddonApplicationTiles", converter: boolToVisibility);

            Bind(recommendedAppsGridView, ItemsControl.ItemsSourceProperty, "RecommendedApplicationTiles");
            Bind(recommendedAppsGridView, UIElement.VisibilityProperty, "HasRecommendedApplicationTiles", converter: boolToVisibility);

            Bind(evidenceAppsGridView, UIElement.VisibilityProperty, "HasEvidenceApplicationTiles", converter: boolToVisibility);
            Bind(jmsAppsGridView, UIElement.VisibilityProperty, "HasJMSApplicationTiles", converter: boolToVisibility);
            Bind(prosecutionAppsGridView, UIElement.VisibilityProperty, "HasProsecutionApplicationTiles", converter: boolToVisibility);
            Bind(cadAppsGridView, UIElement.VisibilityProperty, "HasCadApplicationTiles", converter: boolToVisibility);
            Bind(civilAppsGridView, UIElement.VisibilityProperty, "HasCivilApplicationTiles", converter: boolToVisibility);

            Bind(snapshotsGrid, FrameworkElement.MinHeightProperty, "SnapshotsMinHeight");
            Bind(snapshotsGrid, FrameworkElement.MaxHeightProperty, "SnapshotsMaxHeight");

            // The same flag drives both visibility and IsActive, so the ring animates only while
            // it is shown.
            Bind(snapshotsProgressRing, UIElement.VisibilityProperty, "SnapshotsLoading", converter: boolToVisibility);
            Bind(snapshotsProgressRing, ProgressRing.IsActiveProperty, "SnapshotsLoading");

            Bind(snapshotsGridView, ItemsControl.ItemsSourceProperty, "SnapShots");
            // Two-way, so the snapshot a user picks in the grid is written back to
            // SelectedSnapshot.
            Bind(snapshotsGridView, Selector.SelectedItemProperty, "SelectedSnapshot", BindingMode.TwoWay);

            Bind(pinnedAppsGridView, ItemsControl.ItemsSourceProperty, "PinnedApplicationTiles");

            Bind(noPinnedTextBlock, TextBlock.TextProperty, "NoPinnedText");
            Bind(noPinnedTextBlock, UIElement.VisibilityProperty, "HasNoPinned", converter: boolToVisibility);

            // Inverted converter: the register button shows only while IsRegistered is false.
            Bind(registerButton, UIElement.VisibilityProperty, "IsRegistered", converter: invertedBoolToVisibility);

            // In all-apps mode these three header controls hide and the back button below appears;
            // outside that mode the reverse holds.
            Bind(showAllAppsButton, UIElement.VisibilityProperty, "IsShowAllApplications", converter: invertedBoolToVisibility);
            Bind(pinnedHeaderButton, UIElement.VisibilityProperty, "IsShowAllApplications", converter: invertedBoolToVisibility);
            Bind(pinnedHeaderPanel, UIElement.VisibilityProperty, "IsShowAllApplications", converter: invertedBoolToVisibility);
            Bind(allAppsBackButton, UIElement.VisibilityProperty, "IsShowAllApplications", converter: boolToVisibility);

            // Two-way, so typing writes SearchAppsText back to the view model; this call produces
            // the path ViewModel.SearchAppsText.
            Bind(appSearchBox, AutoSuggestBox.TextProperty, "SearchAppsText", BindingMode.TwoWay);

            // Margin and border thickness come from integer view-model values through the
            // int-to-thickness converter, and the command binding gives each search button its
            // action.
            Bind(personSearchButton, FrameworkElement.MarginProperty, "PersonSearchMarginValue", converter: intToThickness);
            Bind(personSearchButton, Control.BorderThicknessProperty, "PersonSearchBorderThicknessValue", converter: intToThickness);
            Bind(personSearchButton, ButtonBase.CommandProperty, "IsPersonSearchCommand");

            Bind(vehicleSearchButton, FrameworkElement.MarginProperty, "VehicleSearchMarginValue", converter: intToThickness);
            Bind(vehicleSearchButton, Control.BorderThicknessProperty, "VehicleSearchBorderThicknessValue", converter: intToThickness);
            Bind(vehicleSearchButton, ButtonBase.CommandProperty, "IsVehicleSearchCommand");

            Bind(propertySearchButton, FrameworkElement.MarginProperty, "PropertySearchMarginValue", converter: intToThickness);
            Bind(propertySearchButton, Control.BorderThicknessProperty, "PropertySearchBorderThicknessValue", converter: intToThickness);
            Bind(propertySearchButton, ButtonBase.CommandProperty, "IsPropertySearchCommand");

            Bind(chatButton, ToolTipService.ToolTipProperty, "ChatButtonTooltip");
            Bind(chatButtonText, TextBlock.TextProperty, "ChatButtonName");
        }

        private void Bind(FrameworkElement target, DependencyProperty property, string path, BindingMode mode = BindingMode.OneWay, IValueConverter? converter = null)
        {
            // The source is the page, so the binding first resolves ViewModel and then the
            // property; a path such as "SnapShots" becomes "ViewModel.SnapShots". The mode
            // defaults to one-way, from view model to control.
            target.SetBinding(property, new Binding
            {
                Source = this,
                Path = new PropertyPath("ViewModel." + path),
                Mode = mode,
                Converter = converter
            });
        }

        private IValueConverter? LookupConverter(string key)
        {
            // Page resources take priority. If the key exists but holds something that is not a
            // converter, the lookup falls through to the application resources.
            if (Resources.TryGetValue(key, out object resource) && resource is IValueConverter converter)
            {
                return converter;
            }

            // The as cast returns null when the application entry is not a converter.
            return Application.Current.Resources.TryGetValue(key, out resource) ? resource as IValueConverter : null;
        }
    }
}
