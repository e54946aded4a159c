/*
 * Contract for moving between pages and windows: navigation by page type and back, web views by
 * WebViewType or url, separate windows for items, chat and uploads, and title-bar theme.
 */
using Police.Base.Enums;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface INavigationService
{
    void Navigate(Type page, object parameter);
    void NavigateToMainPage();
    void NavigateToLoginPage();
    Task OpenWebViewPage(WebViewType webViewType);
    void GoBack();
    Task OpenWebViewPageWithUrl(string url, string title);
    Task OpenSearchPageWindowAsync(object selectedItem);
    Task OpenMainPageWindowAsync(object selectedItem);
    Task OpenMessageWindowAsync(object selectedItem);
    /// <summary>
    /// Both arguments default to null, so callers may omit either.
    /// </summary>
    Task OpenChatPageWindowAsync(Guid? groupId = null, bool? isShow = null);
    Task OpenDemsUploadWindowAsync();

    void UpdateTitleBarTheme(Theme theme);
    bool IsWindowMinimized();
}
