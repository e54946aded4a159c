/*
 * Awaits a task without the caller waiting on it and passes any exception to the handler; with a
 * null handler, the exception is dropped.
 */
using System;
using System.Threading.Tasks;

namespace GARDETOR.Framework
{
    static class TaskUtilities
    {
        public static async void FireAndForgetSafeAsync(this Task task, Action<Exception> errorHandler)
        {
            try
            {
                await task;
            }
            catch(Exception ex)
            {
                errorHandler?.Invoke(ex);
            }
        }
    }
}
