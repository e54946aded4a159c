/*
 * When IsNumberOnly is true, restricts a text box to text made only of digit characters by
 * cancelling any edit whose result contains something else. Handler wiring follows the selector
 * pattern: the change callback attaches or detaches, and Unloaded drops the edit and unload
 * handlers. Loaded adds them again while the flag is still set.
 */
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.UI.Extensions;

public sealed class TextBoxProperties : DependencyObject
{
    public static readonly DependencyProperty IsNumberOnlyProperty = DependencyProperty.Register(
        "IsNumberOnly",
        typeof(bool),
        typeof(TextBoxProperties),
        new PropertyMetadata(defaultValue: false, OnIsNumberOnlyChanged)
    );

    public static bool GetIsNumberOnly(DependencyObject obj) => (bool)obj.GetValue(IsNumberOnlyProperty);
    public static void SetIsNumberOnly(DependencyObject obj, bool value) => obj.SetValue(IsNumberOnlyProperty, value);

    private static void OnIsNumberOnlyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Microsoft.UI.Xaml.Controls.TextBox tb)
        {
            return;
        }

        // Detaching before attaching keeps exactly one copy of each handler when the flag is
        // turned on and none when it is turned off.
        tb.BeforeTextChanging -= TextBox_BeforeTextChanging;
        tb.Unloaded -= Tb_Unloaded;
        tb.Loaded -= Tb_Loaded;

        if (e.NewValue is bool b && b)
        {
            tb.BeforeTextChanging += TextBox_BeforeTextChanging;
            tb.Unloaded += Tb_Unloaded;
            tb.Loaded += Tb_Loaded;
        }
    }

    private static void Tb_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is Microsoft.UI.Xaml.Controls.TextBox tb && GetIsNumberOnly(tb))
        {
            // Remove-then-add lets a text box that loads while still subscribed keep a single edit
            // handler.
            tb.BeforeTextChanging -= TextBox_BeforeTextChanging;
            tb.Unloaded -= Tb_Unloaded;
            tb.BeforeTextChanging += TextBox_BeforeTextChanging;
            tb.Unloaded += Tb_Unloaded;
        }
    }

    private static void Tb_Unloaded(object sender, RoutedEventArgs e)
    {
        if (sender is Microsoft.UI.Xaml.Controls.TextBox tb)
        {
            tb.BeforeTextChanging -= TextBox_BeforeTextChanging;
            tb.Unloaded -= Tb_Unloaded;
        }
    }

    /// <summary>
    /// NewText is the whole text the edit would produce, and char.IsDigit accepts Unicode decimal
    /// digits. So "123" passes, "12.5" or "-3" is cancelled, and empty text passes because Any
    /// finds nothing to reject.
    /// </summary>
    private static void TextBox_BeforeTextChanging(Microsoft.UI.Xaml.Controls.TextBox sender, TextBoxBeforeTextChangingEventArgs args) =>
        args.Cancel = args.NewText.Any(c => !char.IsDigit(c));
}
