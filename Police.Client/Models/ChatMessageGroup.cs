using System.Collections.ObjectModel;

namespace Police.Client.Models;

/// <summary>
/// The messages of one day, a group of the chat page's message list.
/// </summary>
public class ChatMessageGroup : ObservableCollection<ChatMessage>
{
    public ChatMessageGroup(DateTime date)
    {
        Date = date;
    }

    public DateTime Date { get; }
}
