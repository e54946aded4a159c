using System.Diagnostics.CodeAnalysis;

namespace Police.Base.Enums;

/// <summary>
/// The page kind to open in the web view; Url pairs with a caller-supplied address. Admin and
/// WebAdminPanel name AdminPanel, NetCheck and CloudHealthStatus name CloudStatus.
/// </summary>
public enum WebViewType
{
    Dashboard,
    AdminPanel,
    CloudStatus,
    Url,
    A365Academy,
    Admin = AdminPanel,
    WebAdminPanel = AdminPanel,
    NetCheck = CloudStatus,
    CloudHealthStatus = CloudStatus
}
