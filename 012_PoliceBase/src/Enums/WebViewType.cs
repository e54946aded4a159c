using System.Diagnostics.CodeAnalysis;

namespace Police.Base.Enums;

/// <summary>
/// The page kind to open in the web view; Url pairs with a caller-supplied address.
/// </summary>
public enum WebViewType
{
    Dashboard,
    AdminPanel,
    CloudStatus,
    Url
}
