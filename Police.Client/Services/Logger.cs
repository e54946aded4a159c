/*
 * Declares a logger whose LogException method accepts an exception.
 */
using System;
using Labs.Client.Net;

namespace Police.Client.Services
{
    public class Logger
    {
        public void LogException(Exception exception)
        { 
            
        }
    }
}
