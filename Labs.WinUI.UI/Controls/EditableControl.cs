using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.UI.Controls
{
    /// <summary>
    /// Base of the templated input controls that show a header above their editor.
    /// </summary>
    public class EditableControl : Control
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            nameof(Header),
            typeof(object),
            typeof(EditableControl),
            new PropertyMetadata(null)
            );

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }
    }
}
