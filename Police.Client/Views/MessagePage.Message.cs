/*
 * Shows one chat message: the constructor sets the page theme from the theme service, and
 * navigation passes in the message, which is stored in a property that raises change notification
 * so bindings refresh.
 */
using Police.Base.Enums;
using Police.Base.Interfaces;
using Police.Client.Models;
using Labs.Client.Services;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Controls;

namespace Police.Client.Views;

public sealed partial class MessagePage : Page, INotifyPropertyChanged
{
    private ChatMessage _message;

    public ChatMessage Message
    {
        get => _message;
        set
        {
            _message = value;
            // Raises the notification on every assignment, even when the same message is set
            // again.
            this.RaisePropertyChanged(nameof(Message));
        }
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    public void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    public MessagePage()
    {
        this.InitializeComponent();
        // Any theme value other than Light or Dark falls back to Light.
        this.RequestedTheme = AppServices.GetService<IThemeService>().Theme switch
        {
            Theme.Light => ElementTheme.Light,
            Theme.Dark => ElementTheme.Dark,
            _ => ElementTheme.Light,
        };
    }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);

        // A parameter that is not a ChatMessage, null included, leaves Message as it was.
        if (e.Parameter is ChatMessage message)
        {
            this.Message = message;
        }
    }
}
