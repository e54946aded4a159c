namespace Police.Client.Helpers;

/// <summary>
/// Tells an image's format from its first bytes, so a photo whose file extension is wrong is sent
/// under the right one.
/// </summary>
public static class ImageSignatureHelper
{
    /// <summary>
    /// Detects PNG, JPEG, GIF, BMP and WebP. The format is the usual file extension ("png",
    /// "jpg", ...), the mime type its media type; both are null when nothing matches.
    /// </summary>
    public static bool TryDetectImageFormat(byte[] data, out string format, out string mimeType)
    {
        (format, mimeType) = data switch
        {
            [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, ..] => ("png", "image/png"),
            [0xFF, 0xD8, 0xFF, ..] => ("jpg", "image/jpeg"),
            [0x47, 0x49, 0x46, 0x38, 0x37 or 0x39, 0x61, ..] => ("gif", "image/gif"),
            [0x42, 0x4D, ..] => ("bmp", "image/bmp"),
            [0x52, 0x49, 0x46, 0x46, _, _, _, _, 0x57, 0x45, 0x42, 0x50, ..] => ("webp", "image/webp"),
            _ => (null, null),
        };
        return format != null;
    }

    /// <summary>
    /// True when the extension (with or without its dot, any case) is one used for the format;
    /// "jpeg" and "jpe" count as "jpg".
    /// </summary>
    public static bool IsExtensionForFormat(string extension, string format)
    {
        var normalized = extension?.TrimStart('.').ToLowerInvariant();
        if (normalized is "jpeg" or "jpe")
            normalized = "jpg";
        return normalized == format;
    }
}
