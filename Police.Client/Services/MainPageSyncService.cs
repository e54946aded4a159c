/*
 * Holds a settable delegate, null until assigned, for refreshing pinned tiles.
 */
using System;
using System.Threading.Tasks;

namespace Police.Client.Services
{
    public static class MainPageSyncService
    {
        public static Func<Task>? CheckAndUpdatePinnedTilesAsync { get; set; }
    }
}
