/*
 * Command that runs either an async or a sync delegate, refusing to start while IsExecuting is set
 * or while canExecute returns false; a null canExecute allows execution. When it is called through
 * ICommand, the async delegate is started without waiting, and its exceptions go to ErrorHandler
 * instead of the caller.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GARDETOR.Framework
{
    public class AsyncCommand : AsyncCommandBase, IAsyncCommand
    {
        private readonly Func<Task> _executeAsync;
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        /// <summary>
        /// Only this async constructor calls SetErrorHandler; the sync constructor leaves the
        /// handler unset.
        /// </summary>
        public AsyncCommand(Func<Task> execute, Func<bool> canExecute = null, Action<Exception> errorHandler = null)
        {
            _executeAsync = execute;
            _canExecute = canExecute;
            SetErrorHandler(errorHandler);
        }

        public AsyncCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return
                !IsExecuting &&
                (_canExecute?.Invoke() ?? true);
        }

        public async Task ExecuteAsync()
        {
            if (CanExecute(null))
            {
                try
                {
                    // Set before the delegate runs so that CanExecute reports false throughout and
                    // blocks reentry; finally clears it even when the delegate throws.
                    IsExecuting = true;

                    if (_executeAsync != null)
                    {
                        await _executeAsync();
                    }
                    else
                    {
                        _execute();
                    }
                }
                finally
                {
                    IsExecuting = false;
                }
            }

            // Raised whether or not the command ran, so bound controls re-query CanExecute after
            // every attempt.
            RaiseCanExecuteChanged();
        }

        void ICommand.Execute(object parameter)
        {
            if (_executeAsync != null)
            {
                // The CanExecute check and the IsExecuting flag are applied inside ExecuteAsync,
                // so this branch does not repeat them.
                ExecuteAsync().FireAndForgetSafeAsync(ErrorHandler);
                return;
            }
            else if (CanExecute(null))
            {
                try
                {
                    IsExecuting = true;

                    _execute();
                }
                finally
                {
                    IsExecuting = false;
                }
            }

            RaiseCanExecuteChanged();
        }
    }
}
