using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.Xaml.Interactivity;

namespace Labs.WinUI.UI.Behaviors;
// A ContentDialog doesn't respond to the back mouse button.  This behavior
// closes the dialog when that button is pressed while it is shown.
public sealed class DialogBackButtonBehavior : Behavior<ContentDialog>
{
    FrameworkElement _root;
    PointerEventHandler _pointerHandler;

    protected override void OnAttached()
    {
        AssociatedObject.Loaded += OnLoaded;
        AssociatedObject.Closed += OnClosed;
    }

    protected override void OnDetaching()
    {
        // Detaching while the dialog is open must remove the root handler too, or the root would
        // keep calling into this behavior.
        DetachPointer();
        AssociatedObject.Loaded -= OnLoaded;
        AssociatedObject.Closed -= OnClosed;
    }

    void OnLoaded(object sender, RoutedEventArgs e)
    {
        _root = AssociatedObject.XamlRoot?.Content as FrameworkElement;
        if (_root != null)
        {
            // Handled events are included so the back press is still seen after controls inside
            // the dialog have marked the pointer event handled.
            _root.AddHandler(UIElement.PointerPressedEvent, _pointerHandler ??= new PointerEventHandler(OnPointerPressed), handledEventsToo: true);
        }
    }

    void OnClosed(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        DetachPointer();
    }

    void DetachPointer()
    {
        if (_root != null)
        {
            // RemoveHandler is given the same delegate instance that was added, so the
            // added handler is removed.
            _root.RemoveHandler(UIElement.PointerPressedEvent, _pointerHandler);
            _root = null;
        }
    }

    void OnPointerPressed(object sender, PointerRoutedEventArgs e)
    {
        if (AssociatedObject == null) return;
        var pt = e.GetCurrentPoint(_root);
        var isBackPressed = pt.Properties.IsXButton1Pressed;
        if (isBackPressed)
        {
            // Marking the event handled stops the back press from also reaching page navigation
            // under the dialog.
            e.Handled = true;
            AssociatedObject?.Hide();
        }
    }
}
