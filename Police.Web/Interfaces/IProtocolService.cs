/*
 * Contract for launching other applications and links: academy entries, a tile with an optional
 * install prompt, an activity, NCIC queries for a person or vehicle, records lookups, URI strings
 * and scheme-based links.
 */
using Labs.Swagger.Core;
using Police.Web.Models;

namespace Police.Web.Interfaces
{
    public interface IProtocolService
    {
        Task AcademyAsync();
        Task DmAcademyAsync();
        Task ProtocolAsync(ApplicationTile tile, bool isPromptToInstall = true);
        Task ProtocolAsync(ActivityWrapper activity);

        Task NcicAsync(ApplicationTile tile, Person person);
        Task NcicAsync(ApplicationTile tile, Vehicle entity);
        Task RecordsAsync(ApplicationTile tile, Guid personId, bool isPerson);
        Task LaunchUriStringAsync(string uriString, bool addModeAndUser = true);
        Task OpenLinkAsync(string scheme, string rest, object xamlRoot = null);
    }
}
