// Replacement for Behavior<T> of Microsoft.Xaml.Behaviors.WinUI.Managed (not served here), with
// the members the behaviors of Labs.WinUI.UI use: Attach sets AssociatedObject and calls
// OnAttached, Detach calls OnDetaching and clears it.
using Microsoft.UI.Xaml;

namespace Microsoft.Xaml.Interactivity;

public abstract class Behavior<T> : DependencyObject where T : DependencyObject
{
    public T AssociatedObject { get; private set; }

    public void Attach(DependencyObject associatedObject)
    {
        AssociatedObject = (T)associatedObject;
        OnAttached();
    }

    public void Detach()
    {
        OnDetaching();
        AssociatedObject = null;
    }

    protected virtual void OnAttached() { }

    protected virtual void OnDetaching() { }
}
