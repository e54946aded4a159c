/*
 * Builds in code the two kinds of items the main page shows: a grid with a snapshot identifier,
 * and a button tile for an application that has a context menu. Every data-driven property is set
 * through CreateItemBinding. It makes a binding with no Source, so each path resolves against the
 * DataContext of the element it is attached to. When a converter key is given, FindConverter looks
 * in the page's resources before the application's. Menu actions go to click handlers on the page,
 * except the store entry, which uses a command read from ViewModel.
 */
using Labs.Client.Products;
using Labs.Client.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Police.Web.Models;

namespace Police.Client.Views;

public sealed partial class MainPage : Page
{
    private Grid CreateSnapshotItem()
    {
        var identifierText = new TextBlock();
        // OneTime reads Identifier once, when the binding first resolves, so later changes to it
        // are not shown.
        identifierText.SetBinding(TextBlock.TextProperty,
            CreateItemBinding(nameof(ApplicationSnapshot.Identifier), BindingMode.OneTime));

        var root = new Grid();
        root.Children.Add(identifierText);
        return root;
    }

    private Button CreateTileItem()
    {
        var pinItem = new MenuFlyoutItem { Text = "Pin / Unpin" };
        pinItem.Click += TogglePin_Click;

        var autoLaunchItem = new MenuFlyoutItem { Text = "Launch at start" };
        autoLaunchItem.Click += ToggleAutoLaunch_Click;
        autoLaunchItem.SetBinding(UIElement.VisibilityProperty,
            CreateItemBinding(nameof(ApplicationTile.IsAutoLaunchVisible), BindingMode.OneWay, "InvertedBoolToVisibilityConverter"));

        var enableItem = new MenuFlyoutItem { Text = "Request a trial" };
        enableItem.Click += RequestTrial_Click;
        enableItem.SetBinding(UIElement.VisibilityProperty,
            CreateItemBinding(nameof(ApplicationTile.IsEnabled), BindingMode.OneWay, "InvertedBoolToVisibilityConverter"));

        var downloadItem = new MenuFlyoutItem();
        downloadItem.Click += Download_Click;
        downloadItem.SetBinding(MenuFlyoutItem.TextProperty,
            CreateItemBinding(nameof(ApplicationTile.DownloadMenuText), BindingMode.OneWay));

        // The command is read from ViewModel when the tile is built, so replacing that command
        // later does not reach tiles already built.
        var storeItem = new MenuFlyoutItem { Command = ViewModel.UpdatesAvailableCommand };
        storeItem.SetBinding(MenuFlyoutItem.TextProperty,
            CreateItemBinding(nameof(ApplicationTile.StoreMenuText), BindingMode.OneWay));

        var uninstallItem = new MenuFlyoutItem { Text = "Uninstall" };
        uninstallItem.Click += RemoveModule;
        uninstallItem.SetBinding(UIElement.VisibilityProperty,
            CreateItemBinding(nameof(ApplicationTile.CanUninstall), BindingMode.OneWay, "BoolToVisibilityConverter"));

        // Both entries share OpenIn_Click, and their Tag value is what tells them apart.
        var webViewItem = new MenuFlyoutItem { Tag = OpenUrlInType.WebView, Text = "WebView" };
        var browserItem = new MenuFlyoutItem { Tag = OpenUrlInType.Browser, Text = "Browser" };
        webViewItem.Click += OpenIn_Click;
        browserItem.Click += OpenIn_Click;

        var openInItem = new MenuFlyoutSubItem { Text = "Open in" };
        openInItem.Items.Add(webViewItem);
        openInItem.Items.Add(browserItem);

        // Items appear in the menu in the order they are added here.
        var flyout = new MenuFlyout();
        flyout.Items.Add(pinItem);
        flyout.Items.Add(autoLaunchItem);
        flyout.Items.Add(enableItem);
        flyout.Items.Add(downloadItem);
        flyout.Items.Add(storeItem);
        flyout.Items.Add(uninstallItem);
        flyout.Items.Add(openInItem);

        var displayNameText = new TextBlock();
        displayNameText.SetBinding(TextBlock.TextProperty,
            CreateItemBinding(nameof(ApplicationTile.DisplayName), BindingMode.OneWay));

        var tileButton = new Button
        {
            ContextFlyout = flyout,
            Content = displayNameText
        };
        // A left click goes to Tile_Click, while the context flyout opens on right-click or
        // press-and-hold instead.
        tileButton.Click += Tile_Click;
        tileButton.SetBinding(Control.BorderBrushProperty,
            CreateItemBinding(nameof(ApplicationTile.BorderBrushKey), BindingMode.OneWay, "StringToBrushConverter"));
        tileButton.SetBinding(ToolTipService.ToolTipProperty,
            CreateItemBinding(nameof(ApplicationTile.Tooltip), BindingMode.OneWay));
        return tileButton;
    }

    private Binding CreateItemBinding(string path, BindingMode mode, string converterKey = null)
    {
        var binding = new Binding
        {
            Path = new PropertyPath(path),
            Mode = mode
        };
        // A null key leaves Converter unset, so the bound value passes through unchanged.
        if (converterKey != null)
        {
            binding.Converter = FindConverter(converterKey);
        }
        return binding;
    }

    private IValueConverter FindConverter(string key)
    {
        // Page resources take precedence over application resources with the same key, and the
        // cast throws if the resource found is not an IValueConverter.
        return (IValueConverter)(Resources.ContainsKey(key)
            ? Resources[key]
            : Microsoft.UI.Xaml.Application.Current.Resources[key]);
    }
}
