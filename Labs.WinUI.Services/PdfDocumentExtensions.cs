/*
 * Renders every page of a PdfDocument into a BitmapImage, one page after another. The images are
 * returned in page order.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Data.Pdf;
using Windows.Storage;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Labs.WinUI.Services
{
    internal static class PdfDocumentExtensions
    {
        public static async Task<IEnumerable<BitmapImage>> GetPageImagesAsync(this PdfDocument document)
        {
            var images = new List<BitmapImage>();

            // Page indexes start at zero, so a document with no pages gives an empty list.
            for (uint i = 0; i < document.PageCount; ++i)
            {
                var img = new BitmapImage();
                var page = document.GetPage(i);

                // Rendering and source loading are both awaited inside the using block, before the
                // in-memory stream is disposed.
                using (var stream = new InMemoryRandomAccessStream())
                {
                    await page.RenderToStreamAsync(stream);
                    await img.SetSourceAsync(stream);
                }

                images.Add(img);
            }

            return images;
        }
    }
}
