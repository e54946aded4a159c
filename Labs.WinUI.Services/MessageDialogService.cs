/*
 * Shows a ContentDialog with a message and optional title, and returns the MessageCommand whose
 * button the user pressed. Up to three commands are mapped by position onto the primary, secondary
 * and close buttons. With no commands, a single OK close button is shown and null is returned.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Labs.Client.Services;
using Labs.WinUI.Net;

namespace Labs.WinUI.Services
{
    public class MessageDialogService : IMessageDialogService
    {
        public async Task<MessageCommand> ShowAsync(string message, string? title = null, params MessageCommand[] commands)
        {
            // The dialog is attached to the XamlRoot of the window from the registered
            // IWindowProvider, because a ContentDialog without a XamlRoot cannot be shown in a
            // WinUI desktop window.
            var dialog = new ContentDialog()
            {
                Title = title ?? "",
                Content = message,
                XamlRoot = (AppServices.GetService<IWindowProvider>().GetWindow().Content.XamlRoot)
            };

            if (commands != null && commands.Length > 0)
            {
                if (commands.Length == 1)
                    dialog.PrimaryButtonText = commands[0].Label;
                else if (commands.Length == 2)
                {
                    dialog.PrimaryButtonText = commands[0].Label;
                    dialog.SecondaryButtonText = commands[1].Label;
                }
                else if (commands.Length >= 3)
                {
                    dialog.PrimaryButtonText = commands[0].Label;
                    dialog.SecondaryButtonText = commands[1].Label;
                    dialog.CloseButtonText = commands[2].Label;
                }
            }
            else
                dialog.CloseButtonText = "OK";

            var result = await dialog.ShowAsync();
            if (commands != null && commands.Length > 0)
            {
                // Buttons map back to commands by position, with None standing for the close
                // button. For example, with two commands, closing the dialog returns null.
                return result switch
                {
                    ContentDialogResult.Primary => commands[0],
                    ContentDialogResult.Secondary => commands.Length > 1 ? commands[1] : null!,
                    ContentDialogResult.None => commands.Length > 2 ? commands[2] : null!,
                    _ => null!
                };
            }
            return null!;
        }
    }
}
