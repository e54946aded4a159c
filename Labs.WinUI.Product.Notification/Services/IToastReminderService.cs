/*
 * Declares a reminder that starts, optionally with an action and interval.
 */
using System;

namespace Labs.WinUI.Product.Notification.Services
{
    public interface IToastReminderService
    {
        void Start();
        void Start(Action action, TimeSpan interval);
        void Stop();
    }
}
