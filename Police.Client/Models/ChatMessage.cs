using System.Text.Json.Serialization;
using GARDETOR.Framework;
using Labs.Client.Services;
using Microsoft.UI.Xaml.Media;
using Police.Base.Enums;
using Police.Base.Interfaces;
using Windows.UI;

namespace Police.Client.Models;

/// <summary>
/// A chat message, as the chat hub sends it and the chat page shows it.
/// </summary>
public class ChatMessage : ObservableObject
{
    private Attachment _attachment;
    private bool _hasAttachment;
    private bool _isRead;
    private bool _isOwnMessage;
    private bool _showSenderHeader;

    public Guid Id { get; set; }
    public Guid? GroupId { get; set; }
    public Guid SenderId { get; set; }
    public string SenderName { get; set; }
    public DateTime Timestamp { get; set; }
    public string Content { get; set; }

    /// <summary>
    /// The text the page shows and searches.
    /// </summary>
    public string FormattedText => Content;

    public Attachment Attachment
    {
        get => _attachment;
        set => SetProperty(ref _attachment, value);
    }

    public bool HasAttachment
    {
        get => _hasAttachment;
        set => SetProperty(ref _hasAttachment, value);
    }

    public bool IsRead
    {
        get => _isRead;
        set => SetProperty(ref _isRead, value);
    }

    public bool IsOwnMessage
    {
        get => _isOwnMessage;
        set
        {
            if (SetProperty(ref _isOwnMessage, value))
                UpdateBackgroundBrushUI();
        }
    }

    /// <summary>
    /// The message before this one in the chat.
    /// </summary>
    [JsonIgnore]
    public ChatMessage PreviousMessage { get; set; }

    /// <summary>
    /// True for the first message of a run from one sender.
    /// </summary>
    public bool ShowSenderHeader
    {
        get => _showSenderHeader;
        set => SetProperty(ref _showSenderHeader, value);
    }

    /// <summary>
    /// The bubble colour: own messages stand out from the others, in the current theme.
    /// </summary>
    [JsonIgnore]
    public Brush BackgroundBrush
    {
        get
        {
            var dark = AppServices.GetService<IThemeService>()?.Theme == Theme.Dark;
            return new SolidColorBrush(IsOwnMessage
                ? (dark ? Color.FromArgb(255, 0, 90, 158) : Color.FromArgb(255, 204, 228, 247))
                : (dark ? Color.FromArgb(255, 58, 58, 58) : Color.FromArgb(255, 240, 240, 240)));
        }
    }

    /// <summary>
    /// Refreshes the bubble colour after the theme changed.
    /// </summary>
    public void UpdateBackgroundBrushUI() => RaisePropertyChanged(nameof(BackgroundBrush));
}
