/*
 * Typed command contract with an awaitable execute, a typed CanExecute and a binding refresh.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace GARDETOR.Framework
{
    public interface IAsyncCommand<T> : ICommand
    {
        Task ExecuteAsync(T parameter);

        bool CanExecute(T parameter);

        void RaiseCanExecuteChanged();
    }
}
