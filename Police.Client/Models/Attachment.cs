using System.IO;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Police.Client.Models;

/// <summary>
/// A file sent with a chat message (a photo): its content travels with the message.
/// </summary>
public class Attachment
{
    private ImageSource _attachmentImage;

    public Guid Id { get; set; }
    public string FileName { get; set; }
    public string ContentType { get; set; }
    public byte[] Payload { get; set; }
    public long SizeInBytes { get; set; }

    /// <summary>
    /// The payload as an image, made on first use (on the UI thread).
    /// </summary>
    public ImageSource AttachmentImage
    {
        get
        {
            if (_attachmentImage == null && Payload?.Length > 0)
            {
                var image = new BitmapImage();
                using var stream = new MemoryStream(Payload);
                image.SetSource(stream.AsRandomAccessStream());
                _attachmentImage = image;
            }

            return _attachmentImage;
        }
    }
}
