/*
 * Shows a web page inside an embedded WebView2, choosing the target from the navigation parameter
 * and the view model. When the web view loads, it initializes the view model and clears browsing
 * data. For any URL whose scheme is not "about", it then trades the authenticator's access token
 * for a session URL from a bridge endpoint, falling back to the plain URL if that exchange fails.
 * Downloads are saved into the user's Downloads folder without a dialog, and http or https
 * new-window requests open in the system browser. The Loaded handler relies on OnNavigatedTo
 * having already set the view type.
 */
using System;
using System.IO;
using System.Net.Http;
using Labs.Client.Services;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Police.Base.Enums;
using Police.Base.Extensions;
using Police.Models.ViewModels;

namespace Police.Client.Views
{
    public sealed partial class WebViewPage : Page
    {
        public WebViewPageViewModel ViewModel { get; set; }
        /// <summary>
        /// Keeps the enum's default when the navigation parameter is neither a WebViewType nor a
        /// string.
        /// </summary>
        private WebViewType _webViewType;
        public WebViewPage()
        {
            this.InitializeComponent();
            this.DataContext = ViewModel = AppServicesExtentions.CreateInstance<WebViewPageViewModel>();
        }

        private void Back_Click(object sender, RoutedEventArgs e)
        {
            AppServices.GetService<Police.Base.Interfaces.INavigationService>().GoBack();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            if (e.Parameter is WebViewType webViewType)
            {
                _webViewType = webViewType;
            }
            else if (e.Parameter is string url)
            {
                // A string parameter must be an absolute URL, since the Uri constructor throws on
                // a relative or malformed string.
                ViewModel.Url = new Uri(url);
                _webViewType = WebViewType.A365Academy;
            }
        }

        private async void PortalWebView_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Awaited first because ViewModel.Url is read straight after it.
                await ViewModel.InitializeAsync(_webViewType);

                await PortalWebView.EnsureCoreWebView2Async();
                // Clearing the profile keeps cookies or a session from an earlier visit out of
                // this one; it needs the core created just above.
                await PortalWebView.CoreWebView2.Profile.ClearBrowsingDataAsync();
                string accessToken = await AppServices.GetService<Labs.Client.Net.IAuthenticator>().GetAccessTokenAsync();
                // Fallback target, used as is when the session exchange is skipped or fails.
                string? navUri = ViewModel.Url.AbsoluteUri;

                try
                {
                    if (ViewModel.Url.Scheme != "about")
                    {
                        var httpClient = new HttpClient();
                        httpClient.DefaultRequestHeaders.Add("Authorization", $"Bearer {accessToken}");
                        var uri = ViewModel.Url.AbsoluteUri + "/api/Bridge/CreateSession?openMode='uwp'";

                        // For the academy view type on this host, the session comes from a
                        // separate gateway, which gets the page's path as RedirectPath.
                        if (_webViewType == WebViewType.A365Academy && ViewModel.Url.Host.Equals("academy.example", StringComparison.OrdinalIgnoreCase))
                        {
                            uri = "https://academygw.example/academygw/api/Bridge/CreateSession?openMode='uwp'&RedirectPath=" + ViewModel.Url.AbsolutePath;
                        }
                        var result = await httpClient.GetAsync(new Uri(uri));
                        result.EnsureSuccessStatusCode();
                        // The response body itself becomes the URL the web view opens.
                        navUri = await result.Content.ReadAsStringAsync();
                    }
                }
                catch (Exception ex)
                {
                    // Exchange failures are only logged, so the page still opens the plain URL.
                    AppServices.GetService<ILogger>().LogException(ex);
                }

                PortalWebView.CoreWebView2.DownloadStarting += CoreWebView2_DownloadStarting;
                PortalWebView.CoreWebView2.NewWindowRequested += CoreWebView2_NewWindowRequested;
                PortalWebView.CoreWebView2.Navigate(navUri);
            }
            catch (Exception ex)
            {
                // Catches failures in initialization or core creation, in which case nothing is
                // navigated.
                AppServices.GetService<ILogger>().LogException(ex);
            }
        }

        private void CoreWebView2_DownloadStarting(Microsoft.Web.WebView2.Core.CoreWebView2 sender, Microsoft.Web.WebView2.Core.CoreWebView2DownloadStartingEventArgs args)
        {
            // Get the user's Downloads folder
            string downloadsPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            if (string.IsNullOrEmpty(downloadsPath))
            {
                // Used when the profile folder lookup returns empty, trying the USERPROFILE
                // variable before a default profile path.
                downloadsPath = Path.Combine(Environment.GetEnvironmentVariable("USERPROFILE") ?? @"C:\Users\Default", "Downloads");
            }
            else
            {
                downloadsPath = Path.Combine(downloadsPath, "Downloads");
            }

            // Extract filename from the ResultFilePath
            string fileName = Path.GetFileName(args.ResultFilePath);

            // Set the new download path
            args.ResultFilePath = Path.Combine(downloadsPath, fileName);

            // Set Handled to true to prevent WebView2 from showing the default download dialog
            args.Handled = true;
        }

        private async void CoreWebView2_NewWindowRequested(Microsoft.Web.WebView2.Core.CoreWebView2 sender, Microsoft.Web.WebView2.Core.CoreWebView2NewWindowRequestedEventArgs args)
        {
            args.Handled = true; // Prevents opening in a new window
            // Only absolute http or https links reach the default browser; any other new-window
            // request is dropped, since Handled was already set.
            if (Uri.TryCreate(args.Uri, UriKind.Absolute, out Uri? target)
                && (target.Scheme == Uri.UriSchemeHttps || target.Scheme == Uri.UriSchemeHttp))
            {
                await Windows.System.Launcher.LaunchUriAsync(target);
            }
        }

        private void PortalWebView_NavigationCompleted(Microsoft.UI.Xaml.Controls.WebView2 sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs args)
        {
            // The flag is cleared only on success, so a failed navigation leaves the loading state
            // on.
            if (args.IsSuccess)
            {
                ViewModel.IsLoading = false;
            }
        } 
        
        private void PortalWebView_NavigationStarting(Microsoft.UI.Xaml.Controls.WebView2 sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationStartingEventArgs args)
        {
            ViewModel.IsLoading = true;
        }
    }
}
