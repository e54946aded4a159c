using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.UI.Controls
{
    /// <summary>
    /// The grid view that DynamicEditAll shows its fields in.
    /// </summary>
    public class AdaptiveGridView : GridView
    {
    }
}
