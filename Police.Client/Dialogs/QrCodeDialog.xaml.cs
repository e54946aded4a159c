/*
 * Shows a titled dialog containing a QR code image for a URL, themed from the app theme service.
 * SetQrCodeAsync stores the URL, encodes it with QRCoder at error-correction level Q, renders
 * bitmap bytes and loads them into QrImageBox through an in-memory stream. The open-webpage button
 * launches the stored URL through IProtocolService, so SetQrCodeAsync must run before that button
 * is used.
 */
using Labs.Client.Services;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Police.Base.Interfaces;
using Police.Web.Interfaces;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.Storage.Streams;

namespace Police.Client.Dialogs
{
    public sealed partial class QrCodeDialog
    {
        /// <summary>
        /// Set only by SetQrCodeAsync and null until then.
        /// </summary>
        public string Url { get; private set; }

        public QrCodeDialog(string title)
        {
            this.InitializeComponent();
            this.ContentDialog.Title = title;
            try
            {
                switch (AppServices.GetService<IThemeService>().Theme)
                {
                    case Police.Base.Enums.Theme.Light:
                        this.RequestedTheme = ElementTheme.Light;
                        break;
                    case Police.Base.Enums.Theme.Dark:
                        this.RequestedTheme = ElementTheme.Dark;
                        break;
                    default:
                        this.RequestedTheme = ElementTheme.Default;
                        break;
                }
            }
            catch { }
        }
        public async Task SetQrCodeAsync(string url)
        {
            this.Url = url;
            var qrcode = new QRCoder.QRCodeGenerator();
            var data = qrcode.CreateQrCode(url, QRCoder.QRCodeGenerator.ECCLevel.Q);
            var returnValue = new QRCoder.BitmapByteQRCode(data);
            // The argument is the pixel size of each QR module, so larger values give a larger
            // image.
            var qrByte = returnValue.GetGraphic(20);
            this.QrImageBox.Source = await this.ConvertBytesToImageAsync(qrByte);
        }
        public async Task<BitmapImage> ConvertBytesToImageAsync(byte[] bytes)
        {
            // Null or empty input yields null, which leaves QrImageBox with no image.
            if (bytes == null || bytes.Length < 1)
            {
                return null;
            }

            BitmapImage image = new BitmapImage();
            using (InMemoryRandomAccessStream ms = new InMemoryRandomAccessStream())
            {
                await ms.WriteAsync(bytes.AsBuffer());
                // Writing leaves the stream position at the end, so it is rewound to let
                // SetSourceAsync read the bytes from the start.
                ms.Seek(0);
                await image.SetSourceAsync(ms);
            }
            return image;
        }

        private void Button_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            this.ContentDialog.Hide();
        }

        private async void OpenWebpageButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            var service = AppServices.GetService<IProtocolService>();
            await service.LaunchUriStringAsync(this.Url, true);
        }
    }
}
