using Police.Base.Services;

namespace Police.Web.Warrants
{
    /// <summary>
    /// Base of the warrants clients: each call gets an HttpClient set up for the "warrants" API
    /// (base address from the Start service, bearer token).
    /// </summary>
    public class WarrantsBaseClient : ClientBase
    {
        public override string ApiName => "warrants";
    }
}
