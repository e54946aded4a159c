namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing style overrides for <see cref="ListView"/> and <see cref="GridView" /> controls.
    /// </summary>
    public sealed partial class FluentListViewStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FluentListViewStyles" /> class.
        /// </summary>
        public FluentListViewStyles()
        {
            // Loads the list and grid view overrides from the paired XAML; removing it leaves the
            // merged dictionary empty.
            this.InitializeComponent();
        }
    }
}
