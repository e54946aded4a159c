namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for controls to better support high contrast mode.
    /// </summary>
    public sealed partial class HighContrast : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HighContrast" /> class.
        /// </summary>
        public HighContrast()
        {
            // Loads the high contrast overrides from the paired XAML; without this call none of
            // them apply.
            this.InitializeComponent();
        }
    }
}
