/*
 * Holds launch arguments in one static NameValueCollection, so every instance and the static
 * LaunchArgs property read and write the same value; GetLaunchArgs returns null until it is set.
 */
using System.Collections.Specialized;
using Labs.Client.Services;
using Labs.Client.UIServices;
using Labs.WinUI.Net;
using Labs.WinUI.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.Windows.AppLifecycle;
using Police.Base.Interfaces;
using System.Security.Authentication;

namespace Police.Client.Services
{
    public class LaunchArgsProvider : ILaunchArgsProvider
    {
        private static NameValueCollection _launchArgs;

        public static NameValueCollection LaunchArgs { get => _launchArgs; set => _launchArgs = value; }

        public NameValueCollection GetLaunchArgs() => LaunchArgs;

        /// <summary>
        /// Replaces the stored collection instead of merging into it.
        /// </summary>
        public void SetLaunchArgs(NameValueCollection launchArgs) => LaunchArgs = launchArgs;
    }
}
