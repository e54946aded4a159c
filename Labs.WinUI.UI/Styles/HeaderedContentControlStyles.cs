namespace Labs.WinUI.UI.Styles
{
    /// <summary>
    /// A resource dictionary containing a style for <see cref="HeaderedContentControl"/> controls.
    /// </summary>
    public sealed partial class HeaderedContentControlStyles : Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderedContentControlStyles" /> class.
        /// </summary>
        public HeaderedContentControlStyles()
        {
            // Loads the headered content control style from the paired XAML; without it that style
            // never resolves when merged.
            this.InitializeComponent();
        }
    }
}
