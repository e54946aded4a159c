/*
 * Base for asynchronous commands: holds an executing flag and an error handler that only derived
 * classes can set, and raises CanExecuteChanged when asked.
 */
using System;

namespace GARDETOR.Framework
{
    public abstract class AsyncCommandBase
    {
        public event EventHandler CanExecuteChanged;

        public bool IsExecuting { get; protected set; }

        protected Action<Exception> ErrorHandler { get; private set; }

        protected void SetErrorHandler(Action<Exception> errorHandler)
        {
            ErrorHandler = errorHandler;
        }

        /// <summary>
        /// Setting IsExecuting does not raise this event, so it must be called after each change.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
