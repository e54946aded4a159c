namespace Labs.WinUI.Net;

/// <summary>
/// How the user signs in. The names are stored in files and sent by the Start service, and are
/// parsed back by name, so they keep their spelling. WebView2 comes first, as the default.
/// </summary>
public enum AuthenticationMethod
{
    WebView2,
    WAM,
    WAB,
    // The names AppService.SetLoginMethod gives the same three methods (default/v1, v2, v3).
    AzureAdV2 = WebView2,
    UwpAuthenticationBroker = WAB,
    UwpAuthenticationBrokerWithWam = WAM
}
