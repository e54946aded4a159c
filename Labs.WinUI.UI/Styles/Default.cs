namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing some default property values.
    /// </summary>
    public sealed partial class Default : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Default" /> class.
        /// </summary>
        public Default()
        {
            // Loads the default property values from the paired XAML; without it none of those
            // defaults apply.
            this.InitializeComponent();
        }
    }
}
