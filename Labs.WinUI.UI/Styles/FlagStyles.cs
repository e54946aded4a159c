namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing styles/triggers for flag controls.
    /// </summary>
    public sealed partial class FlagStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FlagStyles" /> class.
        /// </summary>
        public FlagStyles()
        {
            // Loads the flag styles and triggers from the paired XAML; without this call the
            // dictionary has no entries.
            this.InitializeComponent();
        }
    }
}
