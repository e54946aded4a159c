namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for common controls.
    /// </summary>
    public sealed partial class Controls : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Controls" /> class.
        /// </summary>
        public Controls()
        {
            // Loads the common control overrides from the paired XAML; without this call the
            // merged dictionary stays empty.
            this.InitializeComponent();
        }
    }
}
