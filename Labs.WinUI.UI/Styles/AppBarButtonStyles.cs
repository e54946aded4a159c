namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for <see cref="AppBarButton"/> controls.
    /// </summary>
    public sealed partial class AppBarButtonStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppBarButtonStyles" /> class.
        /// </summary>
        public AppBarButtonStyles()
        {
            // Loads the app bar button styles from the paired XAML; skipping this call leaves the
            // dictionary with no entries to merge.
            this.InitializeComponent();
        }
    }
}
