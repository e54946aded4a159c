namespace Labs.WinUI.UI.Themes
{
    /// <summary>
    /// The generic theme resource dictionary.
    /// </summary>
    public sealed partial class Generic : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Generic" /> class.
        /// </summary>
        public Generic()
        {
            // InitializeComponent loads the paired XAML markup; without it this dictionary stays
            // empty and none of its theme resources resolve.
            this.InitializeComponent();
        }
    }
}
