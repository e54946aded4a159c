using Police.Base.Services;

namespace Labs.Client.Products
{
    /// <summary>
    /// Base of the products clients: each call gets an HttpClient set up for the "products" API
    /// (base address from the Start service, bearer token).
    /// </summary>
    public class ProductsBaseClient : ClientBase
    {
        public override string ApiName => "products";
    }
}
