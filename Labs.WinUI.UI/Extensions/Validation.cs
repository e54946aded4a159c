/*
 * Shows or hides a part named ValidationBorder in a control's visual tree, depending on whether an
 * error value is set. Setting Error derives HasError from it. Each HasError change subscribes
 * Loaded and Unloaded again and refreshes the border at once if the control is already loaded;
 * otherwise the refresh waits for Loaded. Unloaded removes both handlers, so after an unload the
 * border is next updated only when HasError changes again.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.UI.Extensions;

/// <summary>
/// A class which provides dependency properties for validating controls.
/// </summary>
public sealed class Validation : DependencyObject
{
    /// <summary>
    /// Identifies the <see cref="Error"/> dependency property.
    /// </summary>
    private static readonly DependencyProperty ErrorProperty = DependencyProperty.RegisterAttached(
        "Error",
        typeof(object),
        typeof(Validation),
        new PropertyMetadata(defaultValue: null, OnErrorChanged)
    );

    /// <summary>
    /// Any non-null error counts: SetError(box, "Required") makes HasError true and SetError(box,
    /// null) makes it false. The cast requires the target to be a Control.
    /// </summary>
    private static void OnErrorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        SetHasError((Control)d, e.NewValue is not null);

    /// <summary>
    /// Identifies the <see cref="HasError"/> dependency property.
    /// </summary>
    private static readonly DependencyProperty HasErrorProperty = DependencyProperty.RegisterAttached(
        "HasError",
        typeof(bool),
        typeof(Validation),
        new PropertyMetadata(false, OnHasErrorChanged)
    );

    /// <summary>
    /// The border is updated from Loaded, and at once when the control is already loaded.
    /// </summary>
    private static void OnHasErrorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Control c)
        {
            return;
        }

        // Removing before adding keeps one subscription per control, however many times HasError
        // flips.
        c.Loaded -= C_Loaded;
        c.Unloaded -= C_Unloaded;

        c.Loaded += C_Loaded;
        c.Unloaded += C_Unloaded;

        if (c.IsLoaded)
        {
            // Calling the handler directly covers a control that has already raised Loaded and
            // will not raise it again until it reloads.
            C_Loaded(c, new RoutedEventArgs());
        }
    }

    private static void C_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is not Control c)
        {
            return;
        }

        // FindDescendant searches the control's visual tree by name, so nothing changes when no
        // element called ValidationBorder is found.
        if (c.FindDescendant("ValidationBorder") is { } d)
        {
            if (GetHasError(c))
            {
                d.Visibility = Visibility.Visible;
            }
            else
            {
                d.Visibility = Visibility.Collapsed;
            }
        }
    }

    private static void C_Unloaded(object sender, RoutedEventArgs e)
    {
        if (sender is Control c)
        {
            // Detaching Loaded here as well means a control that loads again shows its last border
            // state until HasError is set again.
            c.Loaded -= C_Loaded;
            c.Unloaded -= C_Unloaded;
        }
    }

    public static object GetError(DependencyObject obj) => obj.GetValue(ErrorProperty);
    public static void SetError(DependencyObject obj, object value) => obj.SetValue(ErrorProperty, value);
    public static bool GetHasError(DependencyObject obj) => (bool)obj.GetValue(HasErrorProperty);
    public static void SetHasError(DependencyObject obj, bool value) => obj.SetValue(HasErrorProperty, value);
}
