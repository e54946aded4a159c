/*
 * Page that receives a MessageViewModel through its constructor and exposes it unchanged as the
 * read-only ViewModel property.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Client.ViewModels;

namespace Police.Client.Views;

public sealed partial class MessagePage : Page
{
    public MessagePage(MessageViewModel viewmodel){
        this.ViewModel = viewmodel;
        InitializeComponent();
    }

    public MessageViewModel ViewModel { get; }
}
