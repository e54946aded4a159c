using Microsoft.UI.Xaml;
using System;

namespace Labs.WinUI.UI.Controls
{
    /// <summary>
    /// A time entry with a header; its template (Themes/Generic.xaml) binds a TimePicker both ways
    /// to Time and SelectedTime. SelectedTime is null while no time is chosen.
    /// </summary>
    public sealed class EditableTimePicker : EditableControl
    {
        public static readonly DependencyProperty TimeProperty = DependencyProperty.Register(
            nameof(Time),
            typeof(TimeSpan),
            typeof(EditableTimePicker),
            new PropertyMetadata(TimeSpan.Zero)
            );

        public static readonly DependencyProperty SelectedTimeProperty = DependencyProperty.Register(
            nameof(SelectedTime),
            typeof(TimeSpan?),
            typeof(EditableTimePicker),
            new PropertyMetadata(null)
            );

        public EditableTimePicker()
        {
            DefaultStyleKey = typeof(EditableTimePicker);
        }

        public TimeSpan Time
        {
            get => (TimeSpan)GetValue(TimeProperty);
            set => SetValue(TimeProperty, value);
        }

        public TimeSpan? SelectedTime
        {
            get => (TimeSpan?)GetValue(SelectedTimeProperty);
            set => SetValue(SelectedTimeProperty, value);
        }
    }
}
