/*
 * Lets XAML turn on, for each selector, clearing of the current selection by right-tapping it.
 * Changing AutoClear adds or removes three handlers on the selector. Unloaded detaches the tap and
 * unload handlers but leaves Loaded attached, so the next load adds them again as long as
 * AutoClear is still true.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace Labs.WinUI.UI.Extensions;

/// <summary>
/// A class which provides additional dependency properties for the
/// <see cref="Selector"/> class.
/// </summary>
public class SelectorProperties : DependencyObject
{
    public static readonly DependencyProperty AutoClearProperty = DependencyProperty.RegisterAttached(
        "AutoClear",
        typeof(bool),
        typeof(SelectorProperties),
        new PropertyMetadata(defaultValue: false, OnAutoClearChanged)
    );

    public static bool GetAutoClear(DependencyObject obj) => (bool)obj.GetValue(AutoClearProperty);
    public static void SetAutoClear(DependencyObject obj, bool value) => obj.SetValue(AutoClearProperty, value);

    private static void OnAutoClearChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
    {
        if (sender is not Selector selector)
        {
            return;
        }

        // Removing all three handlers before deciding means setting false leaves no handlers and
        // setting true never stacks a second copy.
        selector.RightTapped -= Selector_RightTapped;
        selector.Unloaded -= Selector_Unloaded;
        selector.Loaded -= Selector_Loaded;

        // Only a boxed true attaches the handlers again, so false leaves the selector with none.
        if (e.NewValue is bool b && b)
        {
            selector.RightTapped += Selector_RightTapped;
            selector.Unloaded += Selector_Unloaded;
            selector.Loaded += Selector_Loaded;
        }
    }

    private static void Selector_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is Selector selector && GetAutoClear(selector))
        {
            // Each handler is removed before it is added, so a selector that loads while still
            // subscribed does not get a handler twice.
            selector.RightTapped -= Selector_RightTapped;
            selector.Unloaded -= Selector_Unloaded;
            selector.RightTapped += Selector_RightTapped;
            selector.Unloaded += Selector_Unloaded;
        }
    }

    /// <summary>
    /// Handlers are dropped on unload and added again when the selector loads while AutoClear is
    /// true.
    /// </summary>
    private static void Selector_Unloaded(object sender, RoutedEventArgs e)
    {
        if (sender is Selector selector)
        {
            selector.RightTapped -= Selector_RightTapped;
            selector.Unloaded -= Selector_Unloaded;
        }
    }

    /// <summary>
    /// Setting SelectedItem to null clears the selection, so right-tapping a list with an item
    /// chosen leaves nothing selected.
    /// </summary>
    private static void Selector_RightTapped(object sender, RightTappedRoutedEventArgs e) => ((Selector)sender).SelectedItem = null;
}
