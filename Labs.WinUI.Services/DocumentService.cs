/*
 * Shows a PDF given as raw bytes by loading it into a new PdfViewerDialog and then opening that
 * dialog.
 */
using Labs.Client.Services;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.Services;

/// <summary>
/// Realization IDocumentService interface for Labs.WinUI application
/// </summary>
public class DocumentService : IDocumentService
{
    public async Task DisplayPdfDocumentAsync(byte[] pdfDocument, string title, string? fileName)
    {
        var pdfVieverDialog = new PdfViewerDialog();

        await pdfVieverDialog.LoadPdfAsync(pdfDocument, fileName, title);
        // Showing waits until loading finishes, so the dialog opens with the document already in
        // place.
        await pdfVieverDialog.ShowAsync();
    }
}
