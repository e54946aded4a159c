namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for <see cref="Button"/> controls.
    /// </summary>
    public sealed partial class ButtonStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonStyles" /> class.
        /// </summary>
        public ButtonStyles()
        {
            // Loads the button styles defined in the paired XAML; removing it leaves an empty
            // dictionary when merged.
            this.InitializeComponent();
        }
    }
}
