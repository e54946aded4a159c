/*
 * Parameterless exception derived from ApplicationException, with no message or extra data.
 */
using System;

namespace Labs.Client.Services
{
    public class ApplicationNotAvailableException : ApplicationException
    {
        public ApplicationNotAvailableException()
        {
        }
    }
}
