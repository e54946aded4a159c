using Police.Base.Services;

namespace Labs.Client.Chat
{
    /// <summary>
    /// Base of the chat clients: each call gets an HttpClient set up for the "chat" API (base
    /// address from the Start service, bearer token).
    /// </summary>
    public class ChatBaseClient : ClientBase
    {
        public override string ApiName => "chat";
    }
}
