namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for <see cref="ContentDialog"/> controls.
    /// </summary>
    public sealed partial class ContentDialogStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentDialogStyles" /> class.
        /// </summary>
        public ContentDialogStyles()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Wired from XAML; the button's Tag must hold the owning ContentDialog, otherwise the cast
        /// throws.
        /// </summary>
        private void OnCloseButtonClicked(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            Microsoft.UI.Xaml.Controls.ContentDialog contentDialog = (Microsoft.UI.Xaml.Controls.ContentDialog)((Microsoft.UI.Xaml.FrameworkElement)sender).Tag;

            // Only an explicit false blocks closing; a null command compares as null, not false,
            // so the dialog still hides.
            if (contentDialog.CloseButtonCommand?.CanExecute(contentDialog.CloseButtonCommandParameter) == false)
            {
                return;
            }

            // The command runs before Hide, so it still sees the dialog open; with no command only
            // Hide happens.
            contentDialog.CloseButtonCommand?.Execute(contentDialog.CloseButtonCommandParameter);
            contentDialog.Hide();
        }
    }
}
