// Replacement for FindDescendant of CommunityToolkit.WinUI.Extensions (not served here): finds the
// first element with the given name below an element in the visual tree, depth first.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI;

public static class DependencyObjectExtensions
{
    public static FrameworkElement? FindDescendant(this DependencyObject element, string name)
    {
        for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
        {
            var child = VisualTreeHelper.GetChild(element, i);
            if (child is FrameworkElement frameworkElement && frameworkElement.Name == name)
                return frameworkElement;
            if (child.FindDescendant(name) is { } found)
                return found;
        }

        return null;
    }
}
