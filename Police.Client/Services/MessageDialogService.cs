/*
 * Shows a native message dialog built from caller-supplied commands and maps the clicked button
 * back to the caller's MessageCommand. Each command becomes a UICommand carrying the same Id and
 * Label. The dialog is tied to the app window when one is available.
 */
using Labs.Client.Services;
using Labs.WinUI.Net;
using System.Linq;
using System.Threading.Tasks;
using Windows.UI.Popups;
using WinRT.Interop;
using Microsoft.UI.Xaml;

namespace Police.Client.Services
{
    public class MessageDialogService : IMessageDialogService
    {
        public async Task<MessageCommand?> ShowAsync(
            string message,
            string? title = null,
            params MessageCommand[] commands)
        {
            var dialog = new MessageDialog(
                    message,
                    title ?? ""
                );

            if (commands != null)
            {
                foreach (var c in commands)
                {
                    dialog.Commands.Add(new UICommand
                    {
                        Id = c.Id,
                        Label = c.Label
                    });
                }
            }

            var hwnd = AppServices.GetService<IWindowProvider>()
                ?.GetWindow();

            if (hwnd != null)
            {
                var windowHandle = WindowNative.GetWindowHandle(hwnd);
                InitializeWithWindow.Initialize(dialog, windowHandle);
            }

            // The result is matched by Id. If commands is null or nothing matches, null is
            // returned. For example, with OK and Cancel commands, clicking Cancel returns that
            // Cancel instance.
            var result = await dialog.ShowAsync();

            return commands?.FirstOrDefault(x => x.Id == result.Id);
        }
    }
}
