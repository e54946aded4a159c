/*
 * Contract to show PDF bytes asynchronously, with a title and an optional file name.
 */
using System.Threading.Tasks;

namespace Labs.Client.Services
{
	public interface IDocumentService
	{
        Task DisplayPdfDocumentAsync(byte[] pdfDocument, string title, string fileName = null);
    }
}
