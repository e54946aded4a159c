using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Base.Extensions;
using Police.Models.ViewModels;

namespace Police.Client.Views;

/// <summary>
/// The first page: signs the user in through LoginPageViewModel, showing its progress, and ends
/// on the main page.
/// </summary>
public sealed partial class LoginPage : Page
{
    public LoginPageViewModel ViewModel { get; }

    public LoginPage()
    {
        InitializeComponent();
        DataContext = ViewModel = AppServicesExtentions.CreateInstance<LoginPageViewModel>();
    }

    private async void Page_Loaded(object sender, RoutedEventArgs e)
    {
        await ViewModel.LoginAsync(
            (message, progress) =>
            {
                StatusMessage.Text = message;
                LoginProgress.Value = progress;
            },
            userName => UserNameText.Text = userName);
    }
}
