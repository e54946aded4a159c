/*
 * Works out which address a web view page loads, or whether it shows a static dashboard image
 * instead. InitializeAsync reads the current mode name and, for the Admin, NetCheck and Dashboard
 * page types, asks AppClient for the matching service's base URL in that mode. A non-blank answer
 * becomes Url. On a 404, Admin and NetCheck fall back to fixed addresses picked by mode, and
 * Dashboard switches to the image.
 */
using System;
using System.Threading.Tasks;
using Labs.Client.Net;
using Labs.Client.Services;
using Police.Base.Enums;
using Police.Web.Start;

namespace Police.Models.ViewModels;

public class WebViewPageViewModel : ViewModelBase
{
    /// <summary>
    /// Starts as a blank page, and stays unchanged when a lookup returns no base URL.
    /// </summary>
    private Uri _url = new("about:blank");
    private bool _isShowDashboardImage;
    private WebViewType _webViewType;

    public string DashboardUrl => "ms-appx:///Assets/Samples/Dashboard.png";

    public bool IsShowDashboardImage
    {
        get => _isShowDashboardImage;
        set
        {
            // IsShowWebView is derived from this flag, so its change is raised too, and showing
            // the image ends the wait, so IsLoading is cleared.
            SetProperty(ref _isShowDashboardImage, value);
            RaisePropertyChanged(nameof(IsShowWebView));
            IsLoading = false;
        }
    }

    public bool IsShowWebView => !IsShowDashboardImage;

    public Uri Url
    {
        get => _url;
        set => SetProperty(ref _url, value);
    }

    public WebViewType WebViewType
    {
        get => _webViewType;
        set
        {
            SetProperty(ref _webViewType, value);
            RaisePropertyChanged(nameof(IsShowWebView));
        }
    }

    public async Task InitializeAsync(WebViewType parameter)
    {
        // Set before any await; within this class it is cleared only through the
        // IsShowDashboardImage setter.
        IsLoading = true;

        WebViewType = parameter;

        // The mode name goes to every lookup and also picks the fallback: "live" gives the
        // production address, any other name the staging one.
        var environmentName = await AppServices.GetService<IModeProvider>().GetModeAsync();

        if (WebViewType == WebViewType.Admin)
        {
            try
            {
                var appClient = new AppClient();

                // A null response makes the whole null-conditional chain yield null, so Url is
                // left alone.
                var portalBaseUrl = (await appClient.GetAsync("AdminCenter", null, environmentName, null, null))?.Result
                    .BaseUrl;

                if (!string.IsNullOrWhiteSpace(portalBaseUrl))
                {
                    Url = new Uri(portalBaseUrl);
                }
            }
            catch (ApiException e) when (e.StatusCode == 404)
            {
                // Only a 404 is caught here; other status codes and exceptions reach the caller.
                if (environmentName == "live")
                {
                    Url = new Uri("https://portal.example/admincenter");
                }
                else
                {
                    Url = new Uri("https://staging.example/admincenter");
                }
            }
        }

        if (WebViewType == WebViewType.NetCheck)
        {
            try
            {
                var appClient = new AppClient();

                var portalBaseUrl = (await appClient.GetAsync("netcheck", null, environmentName, null, null))?.Result
                    .BaseUrl;

                if (!string.IsNullOrWhiteSpace(portalBaseUrl))
                {
                    Url = new Uri(portalBaseUrl);
                }
            }
            catch (ApiException e) when (e.StatusCode == 404)
            {
                if (environmentName == "live")
                {
                    Url = new Uri("https://portal.example/CloudStatus/");
                }
                else
                {
                    Url = new Uri("https://staging.example/CloudStatus/");
                }
            }
        }

        if (WebViewType is WebViewType.Dashboard)
        {
            try
            {
                var appClient = new AppClient();

                var portalBaseUrl = (await appClient.GetAsync("dashboard", null, environmentName, null, null))?.Result
                    .BaseUrl;

                if (!string.IsNullOrWhiteSpace(portalBaseUrl))
                {
                    Url = new Uri(portalBaseUrl);
                }
            }
            catch (ApiException e) when (e.StatusCode == 404)
            {
                // Dashboard has no fallback address, so the bundled image replaces the web view.
                IsShowDashboardImage = true;
            }
        }
    }
}
