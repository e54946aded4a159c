using CommunityToolkit.Mvvm.ComponentModel;

namespace Labs.WinUI.UI.Controls.ViewModels
{
    /// <summary>
    /// Holds the text of the date picker's text box, which is bound two-way to DateText.
    /// </summary>
    [Microsoft.UI.Xaml.Data.Bindable]
    public partial class EditableDatePickerViewModel : ObservableObject
    {
        [ObservableProperty]
        private string dateText;
    }
}
