/*
 * Holds a single timestamp recording when a toast was received.
 */
using System;

namespace Labs.WinUI.Product.Notification.Models
{
    internal class ToastCacheData
    {
        public DateTime ToastReceivedAt { get; set; }
    }
}
