/*
 * Command contract with an awaitable execute and a way to refresh bindings.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace GARDETOR.Framework
{
    public interface IAsyncCommand : ICommand
    {
        Task ExecuteAsync();

        void RaiseCanExecuteChanged();
    }
}
