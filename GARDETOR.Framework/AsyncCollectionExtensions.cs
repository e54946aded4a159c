/*
 * Turns asynchronous sources into values and wraps them with a read-through cache. ToCollection
 * returns the result directly when the source task has already finished. Otherwise it returns an
 * empty collection that fills itself when the task completes and then raises one Reset. The
 * key-based Cached overloads build a getter that first asks the cache for an entry within
 * refreshInterval. On a miss they start a refetch, fall back to any entry within maxAge, and wait
 * for the refetch only when both lookups miss. The getter/setter overloads call the source on a
 * null lookup and store its result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace GARDETOR.Framework
{
    public static class AsyncCollectionExtensions
    {
        /// <summary>
        /// Collection&lt;T&gt; raises no event per Add, so bound views see the loaded items only
        /// through the single Reset raised after the last Add.
        /// </summary>
        private class LoadingCollection<T> : Collection<T>, INotifyCollectionChanged
        {
            public LoadingCollection(Task<IEnumerable<T>> task, Func<Task> beforeLoading, Func<Task> afterLoading)
            {
                // Started without being awaited, so the constructor returns an empty collection;
                // if the task faults, no Reset is raised and afterLoading is not invoked.
                LoadAsync(task, beforeLoading, afterLoading);
            }

            private async Task LoadAsync(Task<IEnumerable<T>> task, Func<Task> beforeLoading, Func<Task> afterLoading)
            {
                // A null callback becomes a completed task so the await never sees null; the
                // source task is already running, and beforeLoading only precedes reading its
                // items.
                await (beforeLoading?.Invoke() ?? Task.CompletedTask);

                foreach (var item in await task)
                {
                    Add(item);
                }
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

                await (afterLoading?.Invoke() ?? Task.CompletedTask);
            }

            public event NotifyCollectionChangedEventHandler CollectionChanged;
        }

        public static IEnumerable<T> ToCollection<T>(this Func<Task<IEnumerable<T>>> source, Func<Task> beforeLoading = null, Func<Task> afterLoading = null)
        {
            var source_task = source();

            // A finished task is unwrapped synchronously, giving a plain sequence with no change
            // events; a faulted task throws here through Result.
            if (source_task.IsCompleted)
            {
                return source_task.Result;
            }

            return new LoadingCollection<T>(source_task, beforeLoading, afterLoading);
        }

        public static Func<Task<IEnumerable<T>>> Cached<T>(this Func<Task<IEnumerable<T>>> source, string key, ICache cache, TimeSpan? refreshInterval, TimeSpan? maxAge = null)
        {
            return source.Cached(
                getter: async () =>
                {
                    // Example with InMemoryCache, refreshInterval 5 minutes and maxAge 1 hour: an
                    // entry stored 10 minutes ago misses here, a refetch starts, and the maxAge
                    // read below returns that entry.
                    var x = await cache.GetAsync<IEnumerable<T>>(key, refreshInterval);
                    if (x != null)
                    {
                        return x;
                    }

                    // Started before the maxAge read and not awaited when that read hits, so the
                    // refetch finishes in the background and updates the cache for later calls.
                    var stores = Store(source, key, cache);

                    x = await cache.GetAsync<IEnumerable<T>>(key, maxAge);
                    if (x != null)
                    {
                        return x;
                    }

                    // Reached only when no entry within maxAge exists, so the caller waits for the
                    // source value that Store has just saved.
                    x = await stores;
                    return x;
                },
                setter: async objectToSave => 
                {
                    await cache.SetAsync(objectToSave, key);
                });

        }

        public static Func<Task<T>> Cached<T>(this Func<Task<T>> source, string key, ICache cache, TimeSpan? refreshInterval, TimeSpan? maxAge = null) where T : class
        {
            return source.Cached(
                getter: async () =>
                {
                    var x = await cache.GetAsync<T>(key, refreshInterval);
                    if (x != null)
                    {
                        return x;
                    }

                    var stores = Store(source, key, cache);

                    x = await cache.GetAsync<T>(key, maxAge);
                    if (x != null)
                    {
                        return x;
                    }

                    x = await stores;
                    return x;
                },
                setter: async objectToSave => 
                {
                    await cache.SetAsync(objectToSave, key);
                });
        }

        private static async Task<IEnumerable<T>> Store<T>(Func<Task<IEnumerable<T>>> source, string key, ICache cache)
        {
            var result = await source();
            await cache.SetAsync(result, key);
            return result;
        }
        
        private static async Task<T> Store<T>(Func<Task<T>> source, string key, ICache cache)
        {
            var result = await source();
            await cache.SetAsync(result, key);
            return result;
        }

        public static Func<Task<IEnumerable<T>>> Cached<T>(this Func<Task<IEnumerable<T>>> source, Func<Task<object>> getter, Func<object, Task> setter)
        {
            // Can't use API of ICache in this function, so as not to create a reference to it
            return new Func<Task<IEnumerable<T>>>(async () =>
            {
                var get_task = getter();
                // A lookup that has already finished with a non-null value is returned without
                // awaiting; a null or pending one falls through to the await.
                if(get_task.IsCompleted && get_task.Result != null)
                {
                    return (IEnumerable<T>)get_task.Result;
                }

                var raw = await get_task;
                if (raw != null)
                {
                    // The cached object must be an IEnumerable<T>, or this cast throws
                    // InvalidCastException.
                    return (IEnumerable<T>)raw;
                }

                // Runs only on a miss; the setter is awaited before returning, so the value has
                // been handed over for storage when the caller receives it.
                var result = await source();
                await setter(result);
                return result;
            });
        }

        public static Func<Task<T>> Cached<T>(this Func<Task<T>> source, Func<Task<object>> getter, Func<object, Task> setter) where T : class
        {
            // Can't use API of ICache in this function, so as not to create a reference to it
            return new Func<Task<T>>(async () =>
            {
                var get_task = getter();
                if (get_task.IsCompleted && get_task.Result != null)
                {
                    return (T)get_task.Result;
                }

                var raw = await get_task;
                if (raw != null)
                {
                    return (T)raw;
                }

                var result = await source();
                await setter(result);
                return result;
            });
        }
    }
}
