using System.Runtime.InteropServices.WindowsRuntime;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Pdf;
using Windows.Storage.Streams;

namespace Labs.WinUI.Services;

/// <summary>
/// Shows the pages of a PDF document as images, one below the other.
/// </summary>
public sealed partial class PdfViewerDialog : ContentDialog
{
    public PdfViewerDialog()
    {
        InitializeComponent();
        // A dialog is shown on the main window's XamlRoot.
        XamlRoot = AppServices.GetService<IWindowProvider>()?.GetWindow()?.Content?.XamlRoot;
    }

    /// <summary>
    /// Renders every page before returning; the title falls back to the file name.
    /// </summary>
    public async Task LoadPdfAsync(byte[] pdf, string? fileName, string title)
    {
        Title = string.IsNullOrWhiteSpace(title) ? fileName : title;

        using var stream = new InMemoryRandomAccessStream();
        await stream.WriteAsync(pdf.AsBuffer());
        stream.Seek(0);

        var document = await PdfDocument.LoadFromStreamAsync(stream);
        PagesControl.ItemsSource = (await document.GetPageImagesAsync()).ToList();
    }
}
