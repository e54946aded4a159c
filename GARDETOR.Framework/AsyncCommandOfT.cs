/*
 * The same command as the parameterless version, with the parameter passed to both canExecute and
 * the executed delegate. Calls through ICommand carry an object, which Convert turns into T before
 * every check or call. The async path hands its task to FireAndForgetSafeAsync so failures reach
 * ErrorHandler.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GARDETOR.Framework
{
    public class AsyncCommand<T> : AsyncCommandBase, IAsyncCommand<T>
    {
        private readonly Func<T, Task> _executeAsync;
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public AsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null, Action<Exception> errorHandler = null)
        {
            _executeAsync = execute;
            _canExecute = canExecute;
            SetErrorHandler(errorHandler);
        }

        public AsyncCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(T parameter)
        {
            return
                !IsExecuting &&
                (_canExecute?.Invoke(parameter) ?? true);
        }

        public async Task ExecuteAsync(T parameter)
        {
            if (CanExecute(parameter))
            {
                try
                {
                    IsExecuting = true;

                    if (_executeAsync != null)
                    {
                        await _executeAsync(parameter);
                    }
                    else
                    {
                        _execute(parameter);
                    }
                }
                finally
                {
                    IsExecuting = false;
                }
            }

            RaiseCanExecuteChanged();
        }

        bool ICommand.CanExecute(object parameter)
        {
            // ICommand callers get the same IsExecuting and canExecute rules as typed callers.
            return CanExecute(Convert(parameter));
        }

        void ICommand.Execute(object parameter)
        {
            if (_executeAsync != null)
            {
                // Returns once the task has started; the CanExecute check happens inside
                // ExecuteAsync.
                ExecuteAsync(Convert(parameter)).FireAndForgetSafeAsync(ErrorHandler);
                return;
            }
            else if (CanExecute(Convert(parameter)))
            {
                try
                {
                    IsExecuting = true;

                    // The parameter is converted again here, so a string-to-int parse runs twice
                    // on this path.
                    _execute(Convert(parameter));
                }
                finally
                {
                    IsExecuting = false;
                }
            }

            RaiseCanExecuteChanged();
        }

        // Temporary fix as the ProductView does not always send an Int32 instance but instead
        // sends an arbitrary object that may contain a string.
        private static T Convert(object o)
        {
            // Only when T is int is a string parsed: "42" becomes 42, and a non-numeric string
            // makes int.Parse throw FormatException.
            if (typeof(T) == typeof(int))
            {
                if (o is string s)
                {
                    return (T)(object)int.Parse(s);
                }
            }

            // Null becomes default(T), such as 0 for int; any other object is cast directly and
            // throws InvalidCastException when it is not a T.
            return o == null ? default(T) : (T)o;
        }
    }
}
