// Stand-in for the XAML compiler's output for PdfViewerDialog (Labs.WinUI.Services; the markup
// compiler does not run on Linux): InitializeComponent loads its .xaml, which ships under
// Labs.WinUI.Services/ in the output folder, and looks up its x:Name field. Nothing else.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.Services
{
    partial class PdfViewerDialog
    {
        private ItemsControl PagesControl;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.Services/PdfViewerDialog.xaml"));
            PagesControl = (ItemsControl)FindName(nameof(PagesControl));
        }
    }
}
