/*
 * Marks controls as configurable fields through attached properties. Setting Name on a Control
 * subscribes it to Loaded, and every later load, reloads included, raises the static
 * DynamicFieldLoaded with that control. The other properties are plain flags that default to false
 * and have no change handlers, so their values matter only where other code reads them.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.UI.DynamicFields.AttachedProperties;

/// <summary>
/// Attached properties that make a control an admin-customizable field. A control with a Name
/// reports itself through DynamicFieldLoaded each time it loads.
/// </summary>
public sealed class DynamicFieldProperties : DependencyObject
{
    /// <summary>
    /// Static, so handlers receive loads from every window and page alike, with the loaded control
    /// as the only argument.
    /// </summary>
    public static event Action<Control> DynamicFieldLoaded;

    public static readonly DependencyProperty NameProperty = DependencyProperty.RegisterAttached(
        "Name", typeof(string), typeof(DynamicFieldProperties), new PropertyMetadata(null, OnNameChanged));

    public static readonly DependencyProperty IgnoreVisibilityProperty = DependencyProperty.RegisterAttached(
        "IgnoreVisibility", typeof(bool), typeof(DynamicFieldProperties), new PropertyMetadata(false));

    public static readonly DependencyProperty IsRequiredOverrideProperty = DependencyProperty.RegisterAttached(
        "IsRequiredOverride", typeof(bool), typeof(DynamicFieldProperties), new PropertyMetadata(false));

    public static readonly DependencyProperty IsRequiredProperty = DependencyProperty.RegisterAttached(
        "IsRequired", typeof(bool), typeof(DynamicFieldProperties), new PropertyMetadata(false));

    public static readonly DependencyProperty IsRequiredHighlightProperty = DependencyProperty.RegisterAttached(
        "IsRequiredHighlight", typeof(bool), typeof(DynamicFieldProperties), new PropertyMetadata(false));

    /// <summary>
    /// Runs only when Name actually changes value. Removing the handler before adding it keeps a
    /// single subscription when Name is set repeatedly, and a DependencyObject that is not a
    /// Control is ignored and never reported.
    /// </summary>
    private static void OnNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is Control control)
        {
            control.Loaded -= Control_Loaded;
            control.Loaded += Control_Loaded;
        }
    }

    /// <summary>
    /// The cast holds because OnNameChanged subscribes only Controls.
    /// </summary>
    private static void Control_Loaded(object sender, RoutedEventArgs e) => DynamicFieldLoaded?.Invoke((Control)sender);

    /// <summary>
    /// Returns null for an object whose Name was never set.
    /// </summary>
    public static string GetName(DependencyObject obj) => (string)obj.GetValue(NameProperty);
    public static void SetName(DependencyObject obj, string value) => obj.SetValue(NameProperty, value);
    public static bool GetIgnoreVisibility(DependencyObject obj) => (bool)obj.GetValue(IgnoreVisibilityProperty);
    public static void SetIgnoreVisibility(DependencyObject obj, bool value) => obj.SetValue(IgnoreVisibilityProperty, value);
    public static bool GetIsRequiredOverride(DependencyObject obj) => (bool)obj.GetValue(IsRequiredOverrideProperty);
    public static void SetIsRequiredOverride(DependencyObject obj, bool value) => obj.SetValue(IsRequiredOverrideProperty, value);
    public static void SetIsRequired(DependencyObject obj, bool value) => obj.SetValue(IsRequiredProperty, value);
    public static void SetIsRequiredHighlight(DependencyObject obj, bool value) => obj.SetValue(IsRequiredHighlightProperty, value);
}
