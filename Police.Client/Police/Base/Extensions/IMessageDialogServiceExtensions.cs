/*
 * Extension methods on IMessageDialogService that build common prompts: option lists, yes/no
 * questions, an App Installer notice and a fatal-error prompt that restarts, exits or logs out.
 * Most helpers wrap the service's ShowAsync with fresh MessageCommand objects and decide the
 * outcome by comparing the returned command or its label. The two WithWindow helpers bypass the
 * service and show a WinRT MessageDialog directly, which is first bound to an owner window handle
 * through InitializeDialogWindow. Follow-up actions resolve their services from AppServices only
 * once a choice is made.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;


using Labs.Client.Services;

using Police.Base;
using Police.Base.Interfaces;

using WinRT.Interop;

using Labs.WinUI.Net;
using Microsoft.Identity.Client;
namespace Police.Base.Extensions
{
    using Microsoft.UI.Xaml;
    using Windows.System;
    using Windows.UI.Popups;
    using Labs.Client.Services;

    public static class IMessageDialogServiceExtensions
    {
        public const string InstallationIssuesUrl = "https://academy.vendor.example/docs/certificate-update";
        private static readonly string DefaultMessage = $"There seems to be an issue running the application on this computer. Please restart the application and confirm Windows is not waiting to be restarted due to its own updates. Then, try again.{Environment.NewLine}If you need help, please contact your Administrator or email support@vendor.example.";
        public const string ContactSupport = "If you need help, please contact your Administrator or email support@vendor.example.";
        /// <summary>
        /// Returns the Label of the picked command, or null when ShowAsync yields no command;
        /// callers compare that string with the labels they passed in, so both spellings must stay
        /// identical.
        /// </summary>
        public static async Task<string> ShowCustomOptionsAsync(this IMessageDialogService s, string message, string[] labels)
        {
            var commands = labels.Select(l => new MessageCommand(l)).ToArray();
            var result = await s.ShowAsync(message, null, commands);
            return result?.Label;
        }
        [Obsolete("Use ShowAsync instead")]
        public static async Task<bool> ShowCustomOptionsAsync(this IMessageDialogService s, string message, string primaryChoice, string secondaryChoice)
        {
            var yesCommand = new MessageCommand(primaryChoice);
            var noCommand = new MessageCommand(secondaryChoice);

            var res = await s.ShowAsync(message, null, yesCommand, noCommand);

            return res == noCommand;
        }

        public static async Task<bool> CreateAndShowYesNoAsync(this IMessageDialogService s, string message, string title = null, bool noFirst = false)
        {
            var yesCommand = new MessageCommand("Yes");
            var noCommand = new MessageCommand("No");

            // noFirst only changes the order in which the buttons are passed; the answer is judged
            // by reference to this yesCommand instance, not by its label.
            var res = noFirst ? await s.ShowAsync(message, title, noCommand, yesCommand) : await s.ShowAsync(message, title, yesCommand, noCommand);

            return res == yesCommand;
        }

        /// <summary>
        /// The service is only the extension target; a WinRT MessageDialog is shown, a null title
        /// becomes an empty string, and true comes back only when the returned command's Id is
        /// "Yes", so a dismissal or null result gives false.
        /// </summary>
        public static async Task<bool> CreateAndShowYesNoWithWindowAsync(this IMessageDialogService s, string message, string title = null, XamlRoot xamlRoot = null)
        {
            var yesCommand = new UICommand { Id = "Yes", Label = "Yes" };
            var noCommand = new UICommand { Id = "No", Label = "No" };

            var dialog = new MessageDialog(message, title ?? string.Empty);
            dialog.Commands.Add(yesCommand);
            dialog.Commands.Add(noCommand);

            InitializeDialogWindow(dialog, xamlRoot);
            var result = await dialog.ShowAsync();

            return result?.Id?.ToString() == "Yes";
        }

        public static async Task ShowWithWindowAsync(this IMessageDialogService s, string message, string title = null, XamlRoot xamlRoot = null)
        {
            var dialog = new MessageDialog(message, title ?? string.Empty);
            InitializeDialogWindow(dialog, xamlRoot);
            await dialog.ShowAsync();
        }

        /// <summary>
        /// With a XamlRoot, the owner is the window that hosts it, and if no handle is found the
        /// dialog stays unbound rather than falling back to the main window. Without one, the
        /// IWindowProvider window is used when it is registered and non-null.
        /// </summary>
        private static void InitializeDialogWindow(MessageDialog dialog, XamlRoot xamlRoot)
        {
            if (xamlRoot != null)
            {
                var windowHandle = GetWindowHandleFromXamlRoot(xamlRoot);
                if (windowHandle != IntPtr.Zero)
                {
                    InitializeWithWindow.Initialize(dialog, windowHandle);
                }
            }
            else
            {
                // Use the provided app window as the dialog parent
                var mainWindow = AppServices.GetService<IWindowProvider>()?.GetWindow();
                if (mainWindow != null)
                {
                    var windowHandle = WinRT.Interop.WindowNative.GetWindowHandle(mainWindow);
                    InitializeWithWindow.Initialize(dialog, windowHandle);
                }
            }
        }

        /// <summary>
        /// Maps the root's AppWindowId to a Win32 handle; any exception yields IntPtr.Zero so the
        /// caller skips binding.
        /// </summary>
        private static IntPtr GetWindowHandleFromXamlRoot(XamlRoot xamlRoot)
        {
            if (xamlRoot == null)
                return IntPtr.Zero;

            try
            {
                return Microsoft.UI.Win32Interop.GetWindowFromWindowId(xamlRoot.ContentIslandEnvironment.AppWindowId);
            }
            catch
            {
                return IntPtr.Zero;
            }
        }

        public static async Task ShowAppInstallerRequiredAsync(this IMessageDialogService s, string message = null)
        {
            if (message == null)
            {
                message = $"Microsoft App Installer is required to install this application.{Environment.NewLine}" +
                           $"If you continue to have issues, open the Installation Issues help page.";
            }

            // The help page opens only when the exact "Open help page" label comes back; "OK" or
            // closing the dialog does nothing.
            var choice = await s.ShowCustomOptionsAsync(message, ["Open help page", "OK"]);

            if (choice == "Open help page")
            {
                await Launcher.LaunchUriAsync(new Uri(InstallationIssuesUrl));
            }
        }

        public static async Task ShowTerminatorExceptionAsync(this IMessageDialogService messageDialogService, Exception e)
        {
            // The text is chosen by exception type, and because the test uses "is", derived types
            // match too: HttpRequestException gets the network text, MsalException the
            // authentication text, and anything else DefaultMessage.
            var message = DefaultMessage;
            if (e is HttpRequestException)
            {
                message = NetworkConnectionErrorMessage;
            }
            else if (e is MsalException)
            {
                message = MSAL_WAB_AuthIssue;
            }

            var choice = await messageDialogService.ShowCustomOptionsAsync(message, ["Restart", "Exit", "Logout"]);

            // A null or unmatched choice falls through every branch and nothing happens.
            if (choice == "Restart")
            {
                await AppServices.GetService<IAppService>().RequestRestartAsync(string.Empty);
            }
            else if (choice == "Exit")
            {
                AppServices.GetService<IAppService>().Exit();
            }
            else if (choice == "Logout")
            {
                // Signs out before requesting the restart, so the restarted app begins without the
                // previous session.
                await AppServices.GetService<ILogoutService>().LogOutAsync();
                await AppServices.GetService<IAppService>().RequestRestartAsync(string.Empty);
            }
        }

        private static string NetworkConnectionErrorMessage =>
            $"Network Disconnected{Environment.NewLine}Network connection has been lost. Please reconnect to the network and then restart the application.";
        private static string MSAL_WAB_AuthIssue =>
            $"Windows could not authenticate the session, please restart the application and try again.";
    }
}
