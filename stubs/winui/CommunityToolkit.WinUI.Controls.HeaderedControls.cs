// Replacement for HeaderedContentControl of CommunityToolkit.WinUI.Controls.HeaderedControls (not
// served here), with the member Labs.WinUI.UI uses: a content control with a Header.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Controls;

public class HeaderedContentControl : ContentControl
{
    public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
        nameof(Header), typeof(object), typeof(HeaderedContentControl), new PropertyMetadata(null));

    public object Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }
}
