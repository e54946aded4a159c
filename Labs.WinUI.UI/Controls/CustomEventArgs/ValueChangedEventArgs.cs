namespace Labs.WinUI.UI.Controls.CustomEventArgs
{
    /// <summary>
    /// Carries the new value of a control's changed property.
    /// </summary>
    public class ValueChangedEventArgs<T>(T value) : System.EventArgs
    {
        public T Value { get; } = value;
    }
}
