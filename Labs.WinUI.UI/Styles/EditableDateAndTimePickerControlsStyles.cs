namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for editable date &amp; time picker controls.
    /// </summary>
    public sealed partial class EditableDateAndTimePickerControlsStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditableDateAndTimePickerControlsStyles" /> class.
        /// </summary>
        public EditableDateAndTimePickerControlsStyles()
        {
            // Loads the editable date and time picker styles from the paired XAML; skipping it
            // leaves no styles to merge.
            this.InitializeComponent();
        }
    }
}
