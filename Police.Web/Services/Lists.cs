/*
 * Holds app-wide lookup lists, application tiles and per-user sound and group settings as static
 * state shared across the web app. Initialize fills each list that is still null by handing a
 * loader delegate, a file name and usually a 30-minute age to the cache-collection service, then
 * refreshes the tiles from the server when internet is available. Tiles come from the full
 * application list, flagged against the agency's own applications, with icons refreshed at most
 * once a day or when missing. SetCurrentApplicationsAsync replaces the tiles, compares them to the
 * previous set and writes the cache only on change, backing off for a minute after a failure.
 * Clear nulls the lists so the next Initialize reloads them.
 */
using GARDETOR.Framework;
using Police.Base.Interfaces;
using Labs.Client.Interfaces;
using Labs.Client.Net;
using Labs.Client.Products;
using Labs.Client.Services;
using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Start;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Police.Web.Services
{
    public static class Lists
    {
        /// <summary>
        /// Shared by the tile loader in Initialize and by CacheApplicationTilesAsync, so both use
        /// the same cache entry.
        /// </summary>
        private const string _applicationsJson = "applications.json";
        /// <summary>
        /// Both services are resolved once when the type initializes, so AppServices must be ready
        /// before any member of Lists is first touched.
        /// </summary>
        private static readonly ICacheCollectionService _cacheCollectionService = AppServices.GetService<ICacheCollectionService>();
        private static readonly GARDETOR.Framework.ICache _cacheService = AppServices.GetService<GARDETOR.Framework.ICache>();
        /// <summary>
        /// Time of the last failed tile refresh; its default of DateTime.MinValue means no back-off
        /// applies until a failure occurs.
        /// </summary>
        private static DateTime _setupExceptionTime;
        private const string _userListCacheKeyPrefix = "lists.user.";

        public static bool IsChatWindowActive { get; set; } = true;
        public static bool IsWindowActive { get; set; } = true;

        private static bool _messagePlayAudio { get; set; } = true;

        private static bool _confidentialMessagePlayAudio { get; set; } = true;

        /// <summary>
        /// Nullable fields let a stored entry leave out a value, in which case the loader keeps the
        /// current static value.
        /// </summary>
        private sealed class UserListCache
        {
            public bool? MessagePlayAudio { get; set; }
            public bool? ConfidentialMessagePlayAudio { get; set; }
            public Guid? CurrentSelectedGroup { get; set; }
        }

        /// <summary>
        /// Builds a lazy loader: nothing runs until the delegate is invoked, and each invocation
        /// creates a fresh TClient through its parameterless constructor before calling the
        /// accessor.
        /// </summary>
        private static Func<Task<IEnumerable<T>>> GetItems<TClient, T>(Func<TClient, Task<ICollection<T>>> accessor)
            where TClient : new()
        {
            return async () => (await accessor.Invoke(new TClient())).AsEnumerable();
        }

        private static TimeSpan DefaultTimeSpan => TimeSpan.FromMinutes(30);

        /// <summary>
        /// Picks the NameIdentifier claim, then "sub", then the identity name. For an id of "a b/c"
        /// each run of disallowed characters becomes one underscore, giving
        /// "lists.user.a_b_c.json".
        /// </summary>
        private static string GetUserCacheKey(ClaimsPrincipal user)
        {
            var idValue = user?.FindFirst(System.Security.Claims.ClaimTypes.NameIdentifier)?.Value
                          ?? user?.FindFirst("sub")?.Value
                          ?? user?.Identity?.Name;

            // Every user without any usable id shares the single "anonymous" key.
            if (string.IsNullOrWhiteSpace(idValue))
            {
                idValue = "anonymous";
            }

            // Keep the key filesystem-friendly.
            idValue = Regex.Replace(idValue, @"[^a-zA-Z0-9\-_\.]+", "_");
            return _userListCacheKeyPrefix + idValue + ".json";
        }

        /// <summary>
        /// Loads list flags/selections that are scoped to a single authenticated user.
        /// </summary>
        public static async Task LoadUserCachedValuesAsync(ClaimsPrincipal user, TimeSpan? maxAge = null)
        {
            if (user is null)
                return;

            var cacheKey = GetUserCacheKey(user);

            // Uses the caller's maxAge, or 30 minutes when none is given; a null result leaves all
            // current values untouched.
            var cached = await _cacheService.GetAsync<UserListCache>(cacheKey, maxAge ?? DefaultTimeSpan);
            if (cached is null)
                return;

            // Only values present in the stored entry overwrite the statics.
            if (cached.MessagePlayAudio.HasValue)
                _messagePlayAudio = cached.MessagePlayAudio.Value;

            if (cached.ConfidentialMessagePlayAudio.HasValue)
                _confidentialMessagePlayAudio = cached.ConfidentialMessagePlayAudio.Value;

            // A stored null group never clears a selection already held in memory.
            if (cached.CurrentSelectedGroup.HasValue)
                CurrentSelectedGroup = cached.CurrentSelectedGroup;
        }

        /// <summary>
        /// Persists current user-scoped list flags/selections to a per-user cache key.
        /// </summary>
        public static async Task CacheUserValuesAsync(ClaimsPrincipal user)
        {
            if (user is null)
                return;

            var cacheKey = GetUserCacheKey(user);
            // Snapshots the current statics; a null CurrentSelectedGroup is stored as null.
            var value = new UserListCache
            {
                MessagePlayAudio = _messagePlayAudio,
                ConfidentialMessagePlayAudio = _confidentialMessagePlayAudio,
                CurrentSelectedGroup = CurrentSelectedGroup,
            };

            await _cacheService.SetAsync(value, cacheKey);
        }

        /// <summary>
        /// Each list is assigned only while it is null, so repeated calls skip loaded lists and a
        /// call after Clear reloads them.
        /// </summary>
        public static async Task Initialize()
        {
            if (Agencies is null)
            {
                Agencies = _cacheCollectionService.CachedInFile(GetItems<AgencyClient, Agency>(c => c.GetManyAsync()), "agencies.json", DefaultTimeSpan).ToCollection();
            }

            if (Officials is null)
            {
                Officials = _cacheCollectionService.CachedInFile(GetItems<OfficialClient, Official>(c => c.GetManyAsync()), "Officials.json", DefaultTimeSpan).ToCollection();
            }

            if (ApplicationTiles is null)
            {
                // Unlike the other lists, the tiles are cached under the shared file name with no
                // age argument.
                ApplicationTiles = _cacheCollectionService.CachedInFile<ApplicationTile>(async () =>
                {
                    return await GetApplicationTilesAsync();
                }, _applicationsJson).ToCollection();
            }

            if (EyeColors is null)
            {
                EyeColors = _cacheCollectionService.CachedInFile(GetItems<EyeColorClient, EyeColor>(c => c.GetEyeColorsAsync()), "eyecolors.json", DefaultTimeSpan).ToCollection();
            }

            if (HairColors is null)
            {
                HairColors = _cacheCollectionService.CachedInFile(GetItems<HairColorClient, HairColor>(c => c.GetHairColorsAsync()), "haircolors.json", DefaultTimeSpan).ToCollection();
            }

            if (ResidentStatuses is null)
            {
                ResidentStatuses = _cacheCollectionService.CachedInFile(GetItems<ResidentStatusClient, ResidentStatus>(c => c.GetAsync()), "residencystatuses.json", DefaultTimeSpan).ToCollection();
            }

            if (Ethnicities is null)
            {
                Ethnicities = _cacheCollectionService.CachedInFile(GetItems<EthnicityClient, Ethnicity>(c => c.GetAsync()), "ethnicities.json", DefaultTimeSpan).ToCollection();
            }

            if (AgencyApplications is null)
            {
                AgencyApplications = _cacheCollectionService.CachedInFile(GetItems<ApplicationClient, Labs.Swagger.Core.Application>(c => c.GetMyAgencyApplicationsAsync()), "agencyapplications.json", DefaultTimeSpan).ToCollection();
            }

            // Any exception from the system info call is swallowed so it cannot stop
            // initialization.
            try
            {
                AppServices.GetService<ISystemInfoService>().GetSystemInfo(false);
            }
            catch { }

            var internetStatusService = AppServices.GetService<IInternetStatusService>();
            // Without internet the tiles stay as the cached loader produced them.
            if (internetStatusService.HasInternet())
            {
                await SetCurrentApplicationsAsync();
            }
        }

        /// <summary>
        /// Handles two different ApiException types: a 404 from the Start client and a 401 from the
        /// Swagger client each show a message, log out, request a restart and return null. Every
        /// other exception propagates to the caller.
        /// </summary>
        public static async Task<List<ApplicationTile>> GetApplicationTilesAsync()
        {
            try
            {
                return await InnerGetApplicationTilesAsync();
            }
            catch (Start.ApiException exception) when (exception.StatusCode == 404)
            {
                await AppServices.GetService<IMessageDialogService>().ShowAsync("This tenant is not Registered to use Start365. Please contact support@helpdesk.example.");
                await AppServices.GetService<ILogoutService>().LogOutAsync();
                await AppServices.GetService<IAppService>().RequestRestartAsync(string.Empty);
                return null;
            }
            catch (Labs.Swagger.Core.ApiException exception) when (exception.StatusCode == 401)
            {
                await AppServices.GetService<IMessageDialogService>()
                    .ShowAsync("This tenant does not have permission to use Start365. Please contact support@helpdesk.example.");

                await AppServices.GetService<ILogoutService>().LogOutAsync();
                await AppServices.GetService<IAppService>().RequestRestartAsync(string.Empty);
                return null;
            }
        }

        /// <summary>
        /// Returns true only when the fetched tiles differ from the previous ones and were cached.
        /// It returns false when nothing changed, on failure, or during the one-minute back-off,
        /// and that back-off return is the only path that skips setting IsSetup.
        /// </summary>
        public static async Task<bool> SetCurrentApplicationsAsync()
        {
            try
            {
                // After a failure 40 seconds ago, the failure time is still at or after one minute
                // ago, so the call returns false; after 65 seconds it retries.
                if (_setupExceptionTime >= DateTime.Now.AddMinutes(-1))
                {
                    return false;
                }

                // Copied before ApplicationTiles is replaced so the old set can be compared below.
                var previousApplications = ApplicationTiles?.ToList() ?? new List<ApplicationTile>();

                var applications = await GetApplicationTilesAsync();
                ApplicationTiles = new ObservableCollection<ApplicationTile>(applications);
                // Must run after the replacement so the start app tile in the new collection gets
                // the running client version.
                SetStartApplicationTileVersion();

                AppServices.GetService<IPackageManagerService>().SetCurrentVersions(ApplicationTiles);
                // Both sets are reduced to their comparable base and serialized, so only those
                // fields and their order decide whether anything changed; the fetched list is
                // already sorted by display name.
                var json = JsonSerializer.Serialize(applications.Select(x => x.GetComparableBase()), WebJsonSerializerContext.Default.IEnumerableApplicationTile);
                var previousJson = JsonSerializer.Serialize(previousApplications.Select(x => x.GetComparableBase()), WebJsonSerializerContext.Default.IEnumerableApplicationTile);
                var anyChanges = json != previousJson;

                if (anyChanges)
                {
                    ApplicationTiles = applications.ToList();
                    await CacheApplicationTilesAsync();
                    IsSetup = true;
                    return true;
                }
            }
            catch (Exception exception)
            {
                // Logging and stamping the time here starts the one-minute back-off checked at the
                // top.
                AppServices.GetService<Labs.Client.Services.ILogger>().LogException(exception);
                _setupExceptionTime = DateTime.Now;
            }

            IsSetup = true;
            return false;
        }

        /// <summary>
        /// Only the first tile flagged IsStartApp is updated; with none, nothing changes.
        /// </summary>
        private static void SetStartApplicationTileVersion()
        {
            var startAppTile = ApplicationTiles.FirstOrDefault(x => x.IsStartApp);
            if (startAppTile is not null)
            {
                startAppTile.CurrentInstalledVersion = AppServices.GetService<IClientInformationProvider>().GetClientVersion();
            }
        }

        public static async Task CacheApplicationTilesAsync()
        {
            await _cacheService.SetAsync(ApplicationTiles, _applicationsJson);
        }

        public static bool IsSetup { get; set; }

        /// <summary>
        /// Fetches every application and the agency's own, then builds one tile per application. A
        /// missing last download date becomes DateTimeOffset.MinValue, so the first run always
        /// refreshes every icon.
        /// </summary>
        private static async Task<List<ApplicationTile>> InnerGetApplicationTilesAsync()
        {
            var downloadService = AppServices.GetService<IDownloadService>();

            var allApps = await new ApplicationsClient().GetAsync();
            var myApps = await AppServices.GetService<IApplicationClient>().GetMyAgencyApplicationsAsync();

            var lastDownloadDate = downloadService.GetLastDownloadDate() ?? DateTimeOffset.MinValue;
            var oneDayAgo = DateTimeOffset.Now.AddDays(-1);

            var apps = new List<ApplicationTile>();
            foreach (var x in allApps)
            {
                var tile = GetTile(x);
                var localPath = await downloadService.TryGetIconUrlFromCacheAsync(tile);

                // Refresh icons when the local cache is missing or the once-a-day download window has elapsed.
                if (oneDayAgo > lastDownloadDate || localPath is null)
                {
                    SetLogoAsync(downloadService, tile);
                }

                // A tile counts as the agency's own when any agency application has the same id,
                // compared ignoring case.
                tile.IsMyApp = myApps.Any(y => y.Id.Equals(x.Id, StringComparison.OrdinalIgnoreCase));
                apps.Add(tile);
            }

            // The download date is stamped only after the loop and only when the daily window had
            // elapsed, so icons fetched merely because they were missing do not reset it.
            if (oneDayAgo > lastDownloadDate)
            {
                downloadService.SetLastDownloadDate(DateTimeOffset.Now);
            }

            Trace.WriteLine($"[TRACE] Returning with apps count {apps.Count}");
            // Sorting by display name keeps the order stable for the change comparison in
            // SetCurrentApplicationsAsync.
            return apps.OrderBy(x => x.DisplayName).ToList();
        }

        /// <summary>
        /// The downloaded icon result is discarded; the tile is only told through LogoUpdated that
        /// its logo changed.
        /// </summary>
        private static async Task SetLogoAsync(IDownloadService downloadService, ApplicationTile tile)
        {
            await GetLogoAsync(tile, downloadService);
            tile.LogoUpdated();
        }

        private static async Task<string> GetLogoAsync(ApplicationTile application, IDownloadService downloadService)
        {
            return await downloadService.DownloadIconAsync(application);
        }

        /// <summary>
        /// Converts by a JSON round trip through the two serializer contexts, so only properties
        /// whose JSON names match in ApplicationTile are carried over.
        /// </summary>
        public static ApplicationTile GetTile(Labs.Client.Products.Application appAccess)
        {
            return JsonSerializer.Deserialize<ApplicationTile>(JsonSerializer.Serialize(appAccess, ProductsJsonSerializerContext.Default.Application), WebJsonSerializerContext.Default.ApplicationTile);
        }

        /// <summary>
        /// Restored by LoadUserCachedValuesAsync and saved by CacheUserValuesAsync.
        /// </summary>
        public static Guid? CurrentSelectedGroup { get; set; }
        public static IEnumerable<Agency> Agencies { get; set; }
        public static IEnumerable<Official> Officials { get; set; }
        public static IEnumerable<ApplicationTile> ApplicationTiles { get; set; }
        public static IEnumerable<ResidentStatus> ResidentStatuses { get; set; }
        public static IEnumerable<HairColor> HairColors { get; set; }
        public static IEnumerable<EyeColor> EyeColors { get; set; }
        public static IEnumerable<Ethnicity> Ethnicities { get; set; }
        public static IEnumerable<Labs.Swagger.Core.Application> AgencyApplications { get; set; }

        public static bool Use365DM { get; set; }

        /// <summary>
        /// Setting these changes only memory; CacheUserValuesAsync must be called to keep the value
        /// for the user.
        /// </summary>
        public static bool MessagePlayAudio
        {
            get => _messagePlayAudio;
            set => _messagePlayAudio = value;
        }

        public static bool ConfidentialMessagePlayAudio
        {
            get => _confidentialMessagePlayAudio;
            set => _confidentialMessagePlayAudio = value;
        }

        /// <summary>
        /// Resets only the lists; the sound flags, CurrentSelectedGroup, IsSetup and Use365DM keep
        /// their values.
        /// </summary>
        public static void Clear()
        {
            ApplicationTiles = null;
            Officials = null;
            Agencies = null;
            EyeColors = null;
            HairColors = null;
            ResidentStatuses = null;
            Ethnicities = null;
            AgencyApplications = null;
        }
    }
}
