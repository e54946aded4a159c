using Police.Base.Services;

namespace Labs.Swagger.Core
{
    /// <summary>
    /// Base of the Core API clients. ClientBase builds each HttpClient and initializes it for the
    /// "core" API, which gives it the base address and authorization the relative routes need.
    /// </summary>
    public class CoreBaseClient : ClientBase
    {
        public override string ApiName => "core";
    }
}
