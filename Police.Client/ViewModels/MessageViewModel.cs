using Police.Models.ViewModels;

namespace Police.Client.ViewModels;

/// <summary>
/// The view model of a MessagePage made with one.
/// </summary>
public class MessageViewModel : ViewModelBase
{
}
