/*
 * Lets a SemaphoreSlim be held in a using block: LockAsync waits asynchronously for a slot, then
 * returns a handle whose Dispose calls Release, freeing the slot when the block exits, including
 * on exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Base.Extensions;

public static class SemaphoreExtensions
{
    public static async Task<IDisposable> LockAsync(this SemaphoreSlim semaphore)
    {
        await semaphore.WaitAsync();
        return new SemaphoreLock(semaphore);
    }

    private class SemaphoreLock : IDisposable
    {
        public SemaphoreLock(SemaphoreSlim semaphore)
        {
            Semaphore = semaphore ?? throw new ArgumentNullException(nameof(semaphore));
        }

        public SemaphoreSlim Semaphore { get; }

        public void Dispose()
        {
            Semaphore.Release();
        }
    }
}
