/*
 * Declares two properties that XAML styles or templates can read from a headered content control:
 * padding for its content and a brush for its header. Static get and set accessors read and write
 * each value on whichever object is passed in.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Labs.WinUI.UI.Extensions;

[Bindable(BindableSupport.Yes)]
public class HeaderedContentControlProperties : DependencyObject
{
    /// <summary>
    /// Targets that have not set a value read a padding of zero on every side.
    /// </summary>
    public static readonly DependencyProperty ContentPaddingProperty = DependencyProperty.Register(
        "ContentPadding",
        typeof(Thickness),
        typeof(HeaderedContentControlProperties),
        new PropertyMetadata(new Thickness(0))
    );

    /// <summary>
    /// Targets that have not set a value read a transparent solid brush, and that one default
    /// instance is shared by every object that has not set its own.
    /// </summary>
    public static readonly DependencyProperty HeaderBackgroundProperty = DependencyProperty.Register(
        "HeaderBackground",
        typeof(Brush),
        typeof(HeaderedContentControlProperties),
        new PropertyMetadata(new SolidColorBrush(Microsoft.UI.Colors.Transparent))
    );

    public static Thickness GetContentPadding(DependencyObject obj) => (Thickness)obj.GetValue(ContentPaddingProperty);
    public static void SetContentPadding(DependencyObject obj, Thickness value) => obj.SetValue(ContentPaddingProperty, value);
    public static Brush GetHeaderBackground(DependencyObject obj) => (Brush)obj.GetValue(HeaderBackgroundProperty);
    public static void SetHeaderBackground(DependencyObject obj, Brush value) => obj.SetValue(HeaderBackgroundProperty, value);
}
