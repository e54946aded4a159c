/*
 * Declares a snapshot record (untyped image, protocol, identifier) and a contract to list recent
 * snapshots and record a new recent entry asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace Labs.Client.Services
{
    public class ApplicationSnapshot
    {
        public object Image { get; set; }
        public string Protocol { get; set; }
        public string Identifier { get; set; }
    }


    public interface IApplicationSnapshotService
    {
        Task<List<ApplicationSnapshot>> GetRecentSnapShotsAsync();
        Task CreateRecentEntryAsync(Guid id, string protocol, string identifier, string application, string itemType);
        /// <summary>
        /// The true flag turns any call into a compile error.
        /// </summary>
        [Obsolete("Don't call this method anymore", true)]
        Task Initialize365LabsCacheFolder();
    }

}
