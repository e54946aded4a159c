using Police.Base.Services;

namespace Police.Web.SupportPanel
{
    /// <summary>
    /// Base of the support panel clients: each call gets an HttpClient set up for the
    /// "supportpanel" API (base address from the Start service, bearer token).
    /// </summary>
    public class SupportPanelBaseClient : ClientBase
    {
        public override string ApiName => "supportpanel";
    }
}
