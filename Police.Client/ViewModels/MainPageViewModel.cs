/*
 * Drives the launcher's main page. It holds every application tile list the page binds to, the
 * pinned set, the recent-snapshot strip, the person/vehicle/property search mode, and the store
 * toggle, which also switches fullscreen. UpdateTiles is the central step: it rebuilds
 * FilteredApps from Lists.ApplicationTiles using either the search text or the licensed filter. It
 * then splits that set into group lists and suite lists, each with a remainder list for tiles no
 * named list claimed. InitializeAsync pins agency defaults, starts several polling loaders in
 * parallel and starts a background loop that refreshes every 60 seconds until logout. Pin and
 * auto-launch flags live on the tiles in Lists.ApplicationTiles and are saved with
 * Lists.CacheApplicationTilesAsync after each change.
 */
using GARDETOR.Framework;
using Labs.Client.Interfaces;
using Labs.Client.Products;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Labs.WinUI.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Base.Enums;
using Police.Base.Interfaces;
using Police.Client.Dialogs;
using Police.Client.Helpers;
using Police.Client.Services;
using Police.Models.Enums;
using Police.Models.Services;
using Police.Models.ViewModels;
using Labs.Swagger.Core;
using Police.Web.Extensions;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Services;
using Police.Web.SupportPanel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Police.Client.ViewModels
{
    public class MainPageViewModel : ViewModelBase
    {
        public ConnectionStatusViewModel ConnectionStatus { get; } = new();
        /// <summary>
        /// Static, so the once-only guard in RunOnce is shared by every instance of this view model
        /// in the process, not kept per page.
        /// </summary>
        private static readonly object _lock = new object();
        /// <summary>
        /// Set by RunOnce after its first pass and never reset in this class, so later instances
        /// skip RunOnce's body entirely.
        /// </summary>
        private static bool _hasRun = false;
        private string _searchAppsText;
        /// <summary>
        /// Working set that every grouped and suite list is carved from. UpdateTiles and
        /// LoadApplicationTypesOptimizedAsync refill it in place with ClearAndAddRange, so the
        /// bound collection object stays the same.
        /// </summary>
        private ObservableCollectionEx<ApplicationTile> _filteredApps = new ObservableCollectionEx<ApplicationTile>();
        private ObservableCollectionEx<ApplicationTile> _pinned = new ObservableCollectionEx<ApplicationTile>();
        /// <summary>
        /// Remainder list for the group view. UpdateTiles fills it last with the filtered tiles
        /// that none of the ten group lists below picked up.
        /// </summary>
        private ObservableCollectionEx<ApplicationTile> _rmsApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _administrationApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _ixnotroAppsApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _cadApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _prosecutionApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _civilApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _evidenceApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _jmsApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _commonApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _addonApplicationTiles = new ObservableCollectionEx<ApplicationTile>();
        private ObservableCollectionEx<ApplicationTile> _recommendedApplicationTiles = new ObservableCollectionEx<ApplicationTile>();

        /// <summary>
        /// Remainder list for the suite view, filled with the filtered tiles that appear in none of
        /// the fifteen named suite lists.
        /// </summary>
        private ObservableCollectionEx<ApplicationTile> _recordsApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _patrolApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _investigatorApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _trafficApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _dispatchApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _evidenceApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _civilApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _jailApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _prosecutorApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _fleetAndOpsApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _hrAndFinanceApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _administrationApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _communityOutreachApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _itApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();

        private ObservableCollectionEx<ApplicationTile> _fireApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();
        private ObservableCollectionEx<ApplicationTile> _warrantsApplicationTiles_Suite = new ObservableCollectionEx<ApplicationTile>();



        private readonly ILogoutService _logoutService;

        /// <summary>
        /// Starts true and is set false in InitializeAsync right after app registration, before any
        /// snapshot is fetched.
        /// </summary>
        private bool _snapshotsLoading = true;

        /// <summary>
        /// MinValue makes the first 30-minute check in RefreshTickAsync pass. The first online tick
        /// therefore posts installed apps, unless the startup post has already stamped this field.
        /// </summary>
        private DateTimeOffset _lastInstalledAppsPost = DateTimeOffset.MinValue;

        private Theme _selectedTheme = Theme.Light;
        private bool _isPersonSearch = true;
        private bool _isVehicleSearch;
        private bool _isPropertySearch;

        /// <summary>
        /// Installs a static hook on MainPageSyncService that refreshes tiles through this
        /// instance. Constructing another instance replaces the hook with one bound to the newer
        /// instance.
        /// </summary>
        public MainPageViewModel(ILogoutService logoutService)
        {
            _logoutService = logoutService;
            _selectedTheme = AppServices.GetService<IThemeService>().Theme;

            // Queues the refresh on the main window's dispatcher and returns a completed task at
            // once. Callers never wait for the refresh and never see its exceptions; failures are
            // only logged inside the queued work.
            MainPageSyncService.CheckAndUpdatePinnedTilesAsync = () =>
            {
                AppServices.GetService<IWindowProvider>().GetWindow().DispatcherQueue.TryEnqueue(async () =>
                {
                    try
                    {
                        await CheckAndUpdatePinnedTiles(AppServices.GetService<IInternetStatusService>());
                    }
                    catch (Exception ex)
                    {
                        Logger?.LogException(ex, "CheckAndUpdatePinnedTilesAsync (version update toast) failed");
                    }
                });

                return Task.CompletedTask;
            };
        }

        public Theme SelectedTheme
        {
            get => _selectedTheme;
            set
            {
                // Only a real change persists the theme through the theme service (as an int) and
                // refreshes the glyph and angle bindings. Assigning the current value again does
                // nothing.
                if (SetProperty(ref _selectedTheme, value))
                {
                    AppServices.GetService<IThemeService>().SetAsync((int)value);
                    RaisePropertyChanged(() => ThemeGlyph);
                    RaisePropertyChanged(() => ThemeRotationAngle);
                }
            }
        }

        /// <summary>
        /// The border and margin values highlight the active search button: the active one gets
        /// thickness 1 and margin 0, the others thickness 0 and margin 2. They are raised by the
        /// matching Is...Search setters.
        /// </summary>
        public int PersonSearchBorderThicknessValue => IsPersonSearch ? 1 : 0;

        public int PersonSearchMarginValue => !IsPersonSearch ? 2 : 0;

        public int VehicleSearchBorderThicknessValue => IsVehicleSearch ? 1 : 0;

        public int VehicleSearchMarginValue => !IsVehicleSearch ? 2 : 0;

        public int PropertySearchBorderThicknessValue => IsPropertySearch ? 1 : 0;

        public int PropertySearchMarginValue => !IsPropertySearch ? 2 : 0;

        /// <summary>
        /// The snapshot strip is 200 to 300 high on the home view and collapses to 0 while the
        /// store is shown.
        /// </summary>
        public double SnapshotsMinHeight => ShowSnapshots ? 200 : 0;

        public double SnapshotsMaxHeight => ShowSnapshots ? 300 : 0;

        public string ThemeGlyph => SelectedTheme == Theme.Dark ? "\uE708" : "\uE793";
        public double ThemeRotationAngle => SelectedTheme == Theme.Dark ? 0 : 0;

        public string MoreBackButtonGlyph => !IsShowAllApplications ? "\uE76C" : "\uE76B";

        public bool IsPersonSearch
        {
            get { return _isPersonSearch; }
            set
            {
                SetProperty(ref _isPersonSearch, value);

                // If I am person then everything else is false!
                if (value)
                {
                    // Setting the other two flags to false re-enters their setters, but with false
                    // they do not cascade further. Example: IsVehicleSearch = true sets
                    // IsPersonSearch and IsPropertySearch to false, and each raises its own header
                    // and highlight changes once.
                    IsVehicleSearch = !value;
                    IsPropertySearch = !value;
                }

                // Raised even when the value did not change, so the header and highlight refresh
                // on every assignment.
                RaisePropertyChanged(() => SearchHeader);
                RaisePropertyChanged(() => PersonSearchBorderThicknessValue);
                RaisePropertyChanged(() => PersonSearchMarginValue);
            }
        }
        public bool IsVehicleSearch
        {
            get { return _isVehicleSearch; }
            set
            {
                SetProperty(ref _isVehicleSearch, value);

                // If I am vehicle then everything else is false!
                if (value)
                {
                    // Same one-level cascade as the person setter: the two false assignments stop
                    // there and do not set this flag back.
                    IsPersonSearch = !value;
                    IsPropertySearch = !value;
                }

                RaisePropertyChanged(() => SearchHeader);
                RaisePropertyChanged(() => VehicleSearchBorderThicknessValue);
                RaisePropertyChanged(() => VehicleSearchMarginValue);
            }
        }
        public bool IsPropertySearch
        {
            get { return _isPropertySearch; }
            set
            {
                SetProperty(ref _isPropertySearch, value);

                // If I am property then everything else is false!
                if (value)
                {
                    // Clears vehicle and person so that exactly one search mode stays selected
                    // after a true assignment.
                    IsVehicleSearch = !value;
                    IsPersonSearch = !value;
                }

                RaisePropertyChanged(() => SearchHeader);
                RaisePropertyChanged(() => PropertySearchBorderThicknessValue);
                RaisePropertyChanged(() => PropertySearchMarginValue);
            }
        }

        public bool SnapshotsLoading
        {
            get { return _snapshotsLoading; }
            set { SetProperty(ref _snapshotsLoading, value); }
        }

        /// <summary>
        /// Every change regroups all tiles from scratch but leaves the pinned list untouched,
        /// through UpdateTiles(false).
        /// </summary>
        public string SearchAppsText
        {
            get { return _searchAppsText; }
            set
            {
                SetProperty(ref _searchAppsText, value);

                UpdateTiles(false);

                // IsAppSearchMode and NoAppResultsFound are computed, so they are raised after the
                // regroup has refilled FilteredApps.
                RaisePropertyChanged(() => IsAppSearchMode);
                RaisePropertyChanged(() => NoAppResultsFound);
            }
        }

        public ObservableCollectionEx<ApplicationTile> FilteredApps
        {
            get { return _filteredApps; }
            set { SetProperty(ref _filteredApps, value); ; }
        }

        public bool IsAppSearchMode => !string.IsNullOrWhiteSpace(SearchAppsText);

        /// <summary>
        /// True only in search mode with a non-null, empty FilteredApps. A null FilteredApps gives
        /// null from the negated Any, which is not equal to true, so the result is false.
        /// </summary>
        public bool NoAppResultsFound => IsAppSearchMode ? !FilteredApps?.Any() == true : false;

        public Action SelectGroup { get; set; }

        /// <summary>
        /// Person wins over vehicle, and property is the fallback, so with no flag set the header
        /// still shows the property prompt.
        /// </summary>
        public string SearchHeader => IsPersonSearch ? "FirstName LastName" : IsVehicleSearch ? "License Plate" : "Prop. Description";
        /// <summary>
        /// Reads the full tile list, not FilteredApps, so the update badge ignores the current
        /// search or licensed filter.
        /// </summary>
        public bool HasNotifyUserOfUpdates => Lists.ApplicationTiles.Any(x => x.HasNotifyUserUpdate);

        /// <summary>
        /// On the home view the prompt gets an extra first line pointing to the store; inside the
        /// store only the pin instruction is shown.
        /// </summary>
        public string NoPinnedText => (IsShowAllApplications ? "" : "Please Click on STORE." + Environment.NewLine) + "Right Click and Pin the frequently used applications.";
        public string UserName => AppServices.GetService<IClaimsPrincipalService>().Current.GetDisplayUserName();
        public string IsShowAllApplicationsText => !IsShowAllApplications ? "STORE" : "Back";


        private bool _isLicensed;
        /// <summary>
        /// Checks for a change by hand instead of using SetProperty, with the same effect: no
        /// notification when the value is unchanged. It selects the filter UpdateTiles applies when
        /// no search text is set.
        /// </summary>
        public bool IsLicensed
        {
            get { return _isLicensed; }
            set
            {
                if (value == _isLicensed)
                    return;

                _isLicensed = value;
                RaisePropertyChanged(() => IsLicensed);
            }
        }
        /// <summary>
        /// Switches into the licensed view. If licensed mode is not yet on, it limits FilteredApps
        /// to tiles with a download URL and regroups, then toggles the store. A new command object
        /// is built on each read of this property.
        /// </summary>
        public AsyncCommand LicensedAppCommand => new AsyncCommand(() =>
        {
            if (!IsLicensed)
            {
                IsLicensed = true;
                UpdateTiles();
                Task.Delay(1000);
            }
            IsShowAllApplicationsExecute();
        });

        private bool _isShowAllApplications;
        /// <summary>
        /// Opening the store hides the recent tab and the snapshot strip, and closing it brings
        /// them back. Every dependent binding is raised even when the value did not change.
        /// </summary>
        public bool IsShowAllApplications
        {
            get { return _isShowAllApplications; }
            set
            {

                RecentTabVisibility = !value;
                SetProperty(ref _isShowAllApplications, value);

                RaisePropertyChanged(() => NoPinnedText);
                RaisePropertyChanged(() => IsShowAllApplicationsText);
                RaisePropertyChanged(() => ShowSnapshots);
                RaisePropertyChanged(() => MoreBackButtonGlyph);
                RaisePropertyChanged(() => SnapshotsMinHeight);
                RaisePropertyChanged(() => SnapshotsMaxHeight);


            }
        }

        private bool _isOpenWindow;
        public bool IsOpenWindow
        {
            get { return _isOpenWindow; }
            set { SetProperty(ref _isOpenWindow, value); }
        }



        private bool _recentTabVisibility = true;
        public bool RecentTabVisibility
        {
            get { return _recentTabVisibility; }
            set { SetProperty(ref _recentTabVisibility, value); }
        }



        private bool _isRegistered;
        public bool IsRegistered
        {
            get { return _isRegistered; }
            set { SetProperty(ref _isRegistered, value); }
        }

        /// <summary>
        /// Also true when PinnedApplicationTiles is null, through the null-conditional Any.
        /// </summary>
        public bool HasNoPinned => PinnedApplicationTiles?.Any() != true;
        public bool ShowSnapshots => !IsShowAllApplications;

        public Guid? PersonSearchId { get; set; }
        public Guid? VehicleSearchId { get; set; }
        public Guid? PropertySearchId { get; set; }

        private bool _isVersionsFlyoutOpen;
        public bool IsVersionsFlyoutOpen
        {
            get { return _isVersionsFlyoutOpen; }
            set { SetProperty(ref _isVersionsFlyoutOpen, value); }
        }

        private string _userNameToolTip;
        public string UserNameToolTip
        {
            get { return _userNameToolTip; }
            set { SetProperty(ref _userNameToolTip, value); }
        }

        private bool _isLoggedOut;

        private bool _isShowGroup = true;
        public bool IsShowGroup
        {
            get { return _isShowGroup; }
            set { SetProperty(ref _isShowGroup, value); }
        }


        private ObservableCollection<ApplicationSnapshot> _snapShots = new ObservableCollection<ApplicationSnapshot>();
        public ObservableCollection<ApplicationSnapshot> SnapShots
        {
            get { return _snapShots; }
            set
            {
                SetProperty(ref _snapShots, value);
                RaisePropertyChanged(() => ShowSnapshots);
            }
        }

        public ApplicationSnapshot SelectedSnapshot { get; set; }

        public ObservableCollectionEx<ApplicationTile> PinnedApplicationTiles
        {
            get { return _pinned; }
            set { SetProperty(ref _pinned, value); }
        }
        public ObservableCollectionEx<ApplicationTile> RMSApplicationTiles
        {
            get { return _rmsApplicationTiles; }
            set { SetProperty(ref _rmsApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> AdministrationApplicationTiles
        {
            get { return _administrationApplicationTiles; }
            set { SetProperty(ref _administrationApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> IxnotroAppsApplicationTiles
        {
            get { return _ixnotroAppsApplicationTiles; }
            set { SetProperty(ref _ixnotroAppsApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> CadApplicationTiles
        {
            get { return _cadApplicationTiles; }
            set { SetProperty(ref _cadApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> ProsecutionApplicationTiles
        {
            get { return _prosecutionApplicationTiles; }
            set { SetProperty(ref _prosecutionApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> CivilApplicationTiles
        {
            get { return _civilApplicationTiles; }
            set { SetProperty(ref _civilApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> EvidenceApplicationTiles
        {
            get { return _evidenceApplicationTiles; }
            set { SetProperty(ref _evidenceApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> JMSApplicationTiles
        {
            get { return _jmsApplicationTiles; }
            set { SetProperty(ref _jmsApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> CommonApplicationTiles
        {
            get { return _commonApplicationTiles; }
            set { SetProperty(ref _commonApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> AddonApplicationTiles
        {
            get { return _addonApplicationTiles; }
            set { SetProperty(ref _addonApplicationTiles, value); }
        }

        public ObservableCollectionEx<ApplicationTile> RecommendedApplicationTiles
        {
            get { return _recommendedApplicationTiles; }
            set { SetProperty(ref _recommendedApplicationTiles, value); }
        }

        public bool HasRMSApplicationTiles => RMSApplicationTiles.Any();
        public bool HasAdministrationApplicationTiles => AdministrationApplicationTiles.Any();
        public bool HasIxnotroAppsApplicationTiles => IxnotroAppsApplicationTiles.Any();
        public bool HasCadApplicationTiles => CadApplicationTiles.Any();
        public bool HasProsecutionApplicationTiles => ProsecutionApplicationTiles.Any();
        public bool HasCivilApplicationTiles => CivilApplicationTiles.Any();
        public bool HasEvidenceApplicationTiles => EvidenceApplicationTiles.Any();
        public bool HasJMSApplicationTiles => JMSApplicationTiles.Any();
        public bool HasCommonApplicationTiles => CommonApplicationTiles.Any();
        public bool HasAddonApplicationTiles => AddonApplicationTiles.Any();
        public bool HasRecommendedApplicationTiles => RecommendedApplicationTiles.Any();

        public ObservableCollectionEx<ApplicationTile> RecordsApplicationTiles_Suite
        {
            get { return _recordsApplicationTiles_Suite; }
            set { SetProperty(ref _recordsApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> PatrolApplicationTiles_Suite
        {
            get { return _patrolApplicationTiles_Suite; }
            set { SetProperty(ref _patrolApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> InvestigatorApplicationTiles_Suite
        {
            get { return _investigatorApplicationTiles_Suite; }
            set { SetProperty(ref _investigatorApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> TrafficApplicationTiles_Suite
        {
            get { return _trafficApplicationTiles_Suite; }
            set { SetProperty(ref _trafficApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> DispatchApplicationTiles_Suite
        {
            get { return _dispatchApplicationTiles_Suite; }
            set { SetProperty(ref _dispatchApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> EvidenceApplicationTiles_Suite
        {
            get { return _evidenceApplicationTiles_Suite; }
            set { SetProperty(ref _evidenceApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> CivilApplicationTiles_Suite
        {
            get { return _civilApplicationTiles_Suite; }
            set { SetProperty(ref _civilApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> JailApplicationTiles_Suite
        {
            get { return _jailApplicationTiles_Suite; }
            set { SetProperty(ref _jailApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> ProsecutorApplicationTiles_Suite
        {
            get { return _prosecutorApplicationTiles_Suite; }
            set { SetProperty(ref _prosecutorApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> FleetAndOpsApplicationTiles_Suite
        {
            get { return _fleetAndOpsApplicationTiles_Suite; }
            set { SetProperty(ref _fleetAndOpsApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> HrAndFinanceApplicationTiles_Suite
        {
            get { return _hrAndFinanceApplicationTiles_Suite; }
            set { SetProperty(ref _hrAndFinanceApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> AdministrationApplicationTiles_Suite
        {
            get { return _administrationApplicationTiles_Suite; }
            set { SetProperty(ref _administrationApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> CommunityOutreachApplicationTiles_Suite
        {
            get { return _communityOutreachApplicationTiles_Suite; }
            set { SetProperty(ref _communityOutreachApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> ITApplicationTiles_Suite
        {
            get { return _itApplicationTiles_Suite; }
            set { SetProperty(ref _itApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> FireApplicationTiles_Suite
        {
            get { return _fireApplicationTiles_Suite; }
            set { SetProperty(ref _fireApplicationTiles_Suite, value); }
        }

        public ObservableCollectionEx<ApplicationTile> WarrantsApplicationTiles_Suite
        {
            get { return _warrantsApplicationTiles_Suite; }
            set { SetProperty(ref _warrantsApplicationTiles_Suite, value); }
        }

        public string ChatButtonName => Lists.Use365DM ? "Direct Messaging" : "Teams";

        public string ChatButtonTooltip => Lists.Use365DM ? "365 Direct Messaging" : "Open Microsoft Teams";

        public bool HasRecordsApplicationTiles_Suite => RecordsApplicationTiles_Suite.Any();
        public bool HasPatrolApplicationTiles_Suite => PatrolApplicationTiles_Suite.Any();
        public bool HasInvestigatorApplicationTiles_Suite => InvestigatorApplicationTiles_Suite.Any();
        public bool HasTrafficApplicationTiles_Suite => TrafficApplicationTiles_Suite.Any();
        public bool HasDispatchApplicationTiles_Suite => DispatchApplicationTiles_Suite.Any();
        public bool HasEvidenceApplicationTiles_Suite => EvidenceApplicationTiles_Suite.Any();
        public bool HasCivilApplicationTiles_Suite => CivilApplicationTiles_Suite.Any();
        public bool HasJailApplicationTiles_Suite => JailApplicationTiles_Suite.Any();
        public bool HasProsecutorApplicationTiles_Suite => ProsecutorApplicationTiles_Suite.Any();
        public bool HasFleetAndOpsApplicationTiles_Suite => FleetAndOpsApplicationTiles_Suite.Any();
        public bool HasHrAndFinanceApplicationTiles_Suite => HrAndFinanceApplicationTiles_Suite.Any();
        public bool HasAdministrationApplicationTiles_Suite => AdministrationApplicationTiles_Suite.Any();
        public bool HasCommunityOutreachApplicationTiles_Suite => CommunityOutreachApplicationTiles_Suite.Any();
        public bool HasITApplicationTiles_Suite => ITApplicationTiles_Suite.Any();
        public bool HasFireApplicationTiles_Suite => FireApplicationTiles_Suite.Any();
        public bool HasWarrantsApplicationTiles_Suite => WarrantsApplicationTiles_Suite.Any();



        /// <summary>
        /// Deferred query over FilteredApps. It runs when ClearAndAddRange in UpdateTiles
        /// enumerates it, so it sees FilteredApps as it is at that moment.
        /// </summary>
        private IEnumerable<ApplicationTile> GetApplicationsByGroup(ApplicationGroup group)
        {
            return FilteredApps.Where(x => x.Group == group);
        }

        /// <summary>
        /// A tile may belong to several suites. A null SuiteGroupList counts as empty, and names
        /// are compared to the enum name ignoring case. Example: a tile listing "patrol" and
        /// "Traffic" lands in both the Patrol and Traffic lists.
        /// </summary>
        private IEnumerable<ApplicationTile> GetApplicationsBySuite(SuiteGroup group) => FilteredApps
            .Where(x => (x.SuiteGroupList ?? new List<string>()).Contains(group.ToString(), StringComparer.OrdinalIgnoreCase));
        /// <summary>
        /// Rebuilds every bound list from Lists.ApplicationTiles. The order matters: FilteredApps
        /// comes first, then the named lists, then each remainder list, because the remainders are
        /// computed from the named lists just filled. Pass false to keep the pinned list as it is.
        /// </summary>
        public void UpdateTiles(bool updatePinned = true)
        {
            // Search text outranks the licensed filter. Matching is a case-insensitive substring
            // test on DisplayName, so "rec" matches "Records". The search runs over all tiles, so
            // licensed mode has no effect while text is present.
            if (!string.IsNullOrWhiteSpace(SearchAppsText))
            {
                FilteredApps.ClearAndAddRange(Lists.ApplicationTiles.Where(x => x.DisplayName.IndexOf(SearchAppsText, StringComparison.OrdinalIgnoreCase) >= 0).ToList());
            }
            else if (IsLicensed)
            {
                // Licensed mode keeps only the tiles that have a download URL.
                var licensedApps = Lists.ApplicationTiles.Where(c => c.HasDownloadUrl).ToList();
                FilteredApps.ClearAndAddRange(licensedApps);
            }
            else
            {
                // With no search and licensed mode off, every known tile is shown.
                FilteredApps.ClearAndAddRange(Lists.ApplicationTiles);
            }

            if (updatePinned)
            {
                UpdatePinnedTiles();
            }

            // Group lists map from ApplicationGroup: IxnotroApps takes Tools, Cad takes
            // Dispatching, JMS takes Jail and Recommended takes Promotional. Each other list takes
            // the group with its own name.
            AdministrationApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Administration));
            IxnotroAppsApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Tools));
            CadApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Dispatching));
            ProsecutionApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Prosecution));
            CivilApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Civil));
            EvidenceApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Evidence));
            JMSApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Jail));
            CommonApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Common));
            AddonApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.AddOn));
            RecommendedApplicationTiles.ClearAndAddRange(GetApplicationsByGroup(ApplicationGroup.Promotional));


            // Must run after the ten group lists above are filled, because it collects the
            // filtered tiles that none of them took.
            RMSApplicationTiles.ClearAndAddRange(GetRemainingGroupedApplicationTilesForRms(true));


            // The Has... flags are computed properties, so they must be raised explicitly after
            // the lists change for empty sections to hide or show.
            RaisePropertyChanged(() => HasAdministrationApplicationTiles);
            RaisePropertyChanged(() => HasIxnotroAppsApplicationTiles);
            RaisePropertyChanged(() => HasCadApplicationTiles);
            RaisePropertyChanged(() => HasProsecutionApplicationTiles);
            RaisePropertyChanged(() => HasCivilApplicationTiles);
            RaisePropertyChanged(() => HasEvidenceApplicationTiles);
            RaisePropertyChanged(() => HasJMSApplicationTiles);
            RaisePropertyChanged(() => HasCommonApplicationTiles);
            RaisePropertyChanged(() => HasAddonApplicationTiles);
            RaisePropertyChanged(() => HasRecommendedApplicationTiles);
            RaisePropertyChanged(() => HasRMSApplicationTiles);


            PatrolApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Patrol));
            InvestigatorApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Investigator));
            TrafficApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Traffic));
            DispatchApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Dispatch));
            EvidenceApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Evidence));
            CivilApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Civil));
            JailApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Jail));
            ProsecutorApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Prosecutor));
            FleetAndOpsApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.FleetAndOps));
            HrAndFinanceApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.HrAndFinance));
            AdministrationApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Administration));
            CommunityOutreachApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.CommunityOutreach));
            ITApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.IT));
            FireApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Fire));
            WarrantsApplicationTiles_Suite.ClearAndAddRange(GetApplicationsBySuite(SuiteGroup.Warrants));
            // Runs after all fifteen suite lists are filled, so it can gather the tiles that
            // matched no suite.
            RecordsApplicationTiles_Suite.ClearAndAddRange(GetRemainingGroupedApplicationTilesForRms(false));



            RaisePropertyChanged(() => HasPatrolApplicationTiles_Suite);
            RaisePropertyChanged(() => HasInvestigatorApplicationTiles_Suite);
            RaisePropertyChanged(() => HasTrafficApplicationTiles_Suite);
            RaisePropertyChanged(() => HasDispatchApplicationTiles_Suite);
            RaisePropertyChanged(() => HasEvidenceApplicationTiles_Suite);
            RaisePropertyChanged(() => HasCivilApplicationTiles_Suite);
            RaisePropertyChanged(() => HasJailApplicationTiles_Suite);
            RaisePropertyChanged(() => HasProsecutorApplicationTiles_Suite);
            RaisePropertyChanged(() => HasFleetAndOpsApplicationTiles_Suite);
            RaisePropertyChanged(() => HasHrAndFinanceApplicationTiles_Suite);
            RaisePropertyChanged(() => HasAdministrationApplicationTiles_Suite);
            RaisePropertyChanged(() => HasCommunityOutreachApplicationTiles_Suite);
            RaisePropertyChanged(() => HasITApplicationTiles_Suite);
            RaisePropertyChanged(() => HasFireApplicationTiles_Suite);
            RaisePropertyChanged(() => HasWarrantsApplicationTiles_Suite);
            RaisePropertyChanged(() => HasRecordsApplicationTiles_Suite);
        }

        /// <summary>
        /// Pinned tiles come from the IsPinned flag on the shared tile list, not from the bound
        /// collection. Each pinned tile is then refreshed with RaiseDerivedPropertiesChanged.
        /// </summary>
        private void UpdatePinnedTiles()
        {
            PinnedApplicationTiles.ClearAndAddRange(Lists.ApplicationTiles.Where(x => x.IsPinned));

            foreach (var item in PinnedApplicationTiles)
            {
                item.RaiseDerivedPropertiesChanged();
            }

            // HasNoPinned is computed, so it is raised after every rebuild of the pinned list.
            RaisePropertyChanged(() => HasNoPinned);
        }

        /// <summary>
        /// Clears licensed mode so the next UpdateTiles shows every tile, then toggles the store. A
        /// new command object is built on each read.
        /// </summary>
        public IAsyncCommand IsShowAllApplicationsCommand => new AsyncCommand(() =>
        {
            IsLicensed = false;
            IsShowAllApplicationsExecute();
        });

        /// <summary>
        /// Startup sequence for the page. Registration and default pins are awaited first. The
        /// pinned, title, background-task, user-name, snapshot and application-type loaders then
        /// start together, and tiles are grouped without waiting for them. Only the pinned, title
        /// and background tasks are awaited; the others report faults through logging
        /// continuations.
        /// </summary>
        public async Task InitializeAsync()
        {
            var appRegService = AppServices.GetService<IAppRegistrationService>();
            // RegisterApp returns whether registration is still needed, so IsRegistered is its
            // negation.
            var shouldRegister = await appRegService.RegisterApp();
            IsRegistered = !shouldRegister;

            SnapshotsLoading = false;

            // Deferred query: Count and the Any inside the pin step each re-read
            // Lists.AgencyApplications.
            var agencyDefaultPinnedApplications =
                Lists.AgencyApplications.Where(x => x.DefaultPinned);

            if (agencyDefaultPinnedApplications.Count() > 0)
            {
                // Pins only the agency defaults that are not yet pinned, then saves once. Tiles
                // the user pinned stay as they are, and defaults the user unpinned are pinned
                // again on each InitializeAsync run.
                Lists.ApplicationTiles.Where(x => agencyDefaultPinnedApplications.Any(a => a.Id == x.Id) && !x.IsPinned).ToList().ForEach(x => x.Pin());
                await Lists.CacheApplicationTilesAsync();
            }

            // Start pinned tiles loading in background
            var pinnedTask = LoadPinnedOptimizedAsync();

            // Start parallel operations for optimal startup time
            var titleTask = AppServices.GetService<ITitleBarService>().GetFullTitleAsync();
            var backgroundTask = RegisterBackgroundTask();
            var userNameTask = LoadUserNameOptimizedAsync();
            var imagesTask = SetImagesOptimizedAsync();
            var appTypesTask = LoadApplicationTypesOptimizedAsync();

            // Update connection status immediately (lightweight)
            ConnectionStatus.UpdateAsync(AppServices.GetService<IInternetStatusService>());

            // Start refresh timer with error handling
            try
            {
                // Returns as soon as its loop is scheduled on the thread pool, so this try covers
                // only the scheduling.
                StartRefreshTimerOptimizedAsync();
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "StartRefreshTimerOptimizedAsync failed");
            }

            // Update UI framework immediately (don't wait for full initialization)
            UpdateTiles();

            // Wait for pinned tiles loading
            try
            {
                // Awaited before the title, so the pinned wait, the one-second pause and
                // auto-launch all finish first. A failure here is logged and startup goes on.
                await pinnedTask;
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "RpcPinnedOptimizedAsync failed");
            }

            // Wait for title (lightweight)
            try
            {
                var titleResult = await titleTask;
                UserNameToolTip = titleResult;
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "GetFullTitleAsync failed");
                // A failing title service leaves a fixed fallback tooltip instead of an empty one.
                UserNameToolTip = "Title Service Unavailable";
            }

            // Wait for background task (should be fast)
            try
            {
                await backgroundTask;
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "RegisterBackgroundTask failed");
            }

            // Cleared so the refresh loop and queued ticks do their work; LogOutCommand sets it to
            // stop them.
            _isLoggedOut = false;

            // Post installed apps at startup if online
            if (AppServices.GetService<IInternetStatusService>().HasInternet())
            {
                // Runs off the UI thread and is not awaited. The timestamp is stamped when the
                // post returns, which starts the 30-minute window checked in RefreshTickAsync.
                _ = Task.Run(async () =>
                {
                    try
                    {
                        await UpdateInstalledAppsAsync();
                        _lastInstalledAppsPost = DateTimeOffset.Now;
                    }
                    catch (Exception ex)
                    {
                        Logger?.LogException(ex, "UpdateInstalledAppsAsync failed");
                    }
                });
            }

            // Handle background operations with graceful failures
            userNameTask.ContinueWith(t => { if (t.Exception != null) Logger?.LogException(t.Exception.InnerException ?? t.Exception, "RpcUserNameOptimizedAsync failed"); },
                TaskContinuationOptions.OnlyOnFaulted);
            // OnlyOnFaulted continuations log the inner exception of tasks that nothing awaits.
            // The userNameTask line above uses the same pattern.
            imagesTask.ContinueWith(t => { if (t.Exception != null) Logger?.LogException(t.Exception.InnerException ?? t.Exception, "SetImagesOptimizedAsync failed"); },
                TaskContinuationOptions.OnlyOnFaulted);
            appTypesTask.ContinueWith(t => { if (t.Exception != null) Logger?.LogException(t.Exception.InnerException ?? t.Exception, "RpcApplicationTypesOptimizedAsync failed"); },
                TaskContinuationOptions.OnlyOnFaulted);
        }

        /// <summary>
        /// Pinned applications loading with a timeout.
        /// </summary>
        private async Task LoadPinnedOptimizedAsync()
        {


            // A first pass with whatever tiles are already loaded lets pinned tiles appear before
            // the wait below.
            UpdatePinnedTiles();
            // Polling for pinned applications with increasing delays
            using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
            {
                try
                {
                    // Back-off schedule in which the last value repeats. Waits end at cumulative
                    // 100, 300, 600, 1100 and 2100 ms, then every 1000 ms until tiles appear or 10
                    // seconds pass.
                    var delays = new[] { 100, 200, 300, 500, 1000 };
                    int delayIndex = 0;
                    while (Lists.ApplicationTiles.Any() == false && !cts.Token.IsCancellationRequested)
                    {
                        // Passing the token lets the 10-second timeout cancel a pending wait,
                        // which throws OperationCanceledException into the catch below.
                        await Task.Delay(delays[Math.Min(delayIndex, delays.Length - 1)], cts.Token);
                        delayIndex++;
                    }


                    // Re-checked after the loop because it also exits on timeout without throwing
                    // when the token fires between waits.
                    if (Lists.ApplicationTiles.Any())
                    {
                        // Final update of pinned tiles
                        UpdatePinnedTiles();
                        RaisePropertyChanged(() => HasNotifyUserOfUpdates);
                    }
                }
                catch (OperationCanceledException)
                {
                    // Timeout - don't block initialization
                    Logger?.LogMessage("RpcPinnedOptimizedAsync timed out waiting for ApplicationTiles");
                }
            }

            // One-second pause after the pinned wait, whether it found tiles or timed out, before
            // auto-launch runs.
            await Task.Delay(1000);
            // Check for auto-launch applications after pinned tiles are loaded
            try
            {
                // Auto-launch errors are logged here so they do not fault the pinned task that
                // InitializeAsync awaits.
                await AutoLaunchApplicationsAsync();
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "AutoLaunchApplicationsAsync failed");
            }
        }

        /// <summary>
        /// Optimized user name loading with lightweight polling.
        /// </summary>
        private async Task LoadUserNameOptimizedAsync()
        {
            // Raised before and after the wait, so the bound name reads the current principal at
            // once and again after Lists.Officials fills.
            RaisePropertyChanged(() => UserName);

            using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(5));
            {
                try
                {
                    // Polls every 250 ms for up to 5 seconds, about 20 checks. On timeout only a
                    // message is logged, and the name stays as first read.
                    while (Lists.Officials.Any() == false && !cts.Token.IsCancellationRequested)
                    {
                        await Task.Delay(250, cts.Token);
                    }

                    if (Lists.Officials.Any())
                    {
                        RaisePropertyChanged(() => UserName);
                    }
                }
                catch (OperationCanceledException)
                {
                    Logger?.LogMessage("RpcUserNameOptimizedAsync timed out waiting for Officials");
                }
            }
        }

        /// <summary>
        /// Application types loading with a timeout.
        /// </summary>
        private async Task LoadApplicationTypesOptimizedAsync()
        {
            // Fills FilteredApps at once, then again when Lists.IsSetup turns true, polling every
            // 500 ms for up to 15 seconds. Only FilteredApps is refilled; the group and suite
            // lists change at the next UpdateTiles.
            FilteredApps.ClearAndAddRange(Lists.ApplicationTiles);

            // Polling until the lists are set up
            using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(15));
            {
                try
                {
                    while (!Lists.IsSetup && !cts.Token.IsCancellationRequested)
                    {
                        await Task.Delay(500, cts.Token);
                    }

                    if (Lists.IsSetup)
                    {
                        FilteredApps.ClearAndAddRange(Lists.ApplicationTiles);
                    }
                }
                catch (OperationCanceledException)
                {
                    Logger?.LogMessage("RpcApplicationTypesOptimizedAsync timed out waiting for Lists.IsSetup");
                }
            }
        }


        /// <summary>
        /// Snapshot loading; only replaces the collection when it changed.
        /// </summary>
        private async Task SetImagesOptimizedAsync()
        {
            try
            {
                // Any exception leaves the current SnapShots in place and is only logged.
                var snapshots = await AppServices.GetService<IApplicationSnapshotService>().GetRecentSnapShotsAsync();

                // An empty or null result shows a single placeholder entry so the strip is not
                // blank. The collection is replaced each time this happens.
                if (snapshots == null || !snapshots.Any())
                {
                    SnapShots = new ObservableCollection<ApplicationSnapshot>
                    {
                        new ApplicationSnapshot
                        {
                            Identifier = "Sample Record",
                            Image = "ms-appx:///Assets/Samples/placeholderSnapshot.png",
                            Protocol = "sampleTestRecord"
                        }
                    };
                    return;
                }


                // Compares identifiers in order. The same identifiers in the same order keep the
                // existing collection and its bindings; a new, missing or reordered identifier
                // replaces it.
                var oldSnapshotsString = string.Join("", SnapShots?.Select(x => x.Identifier));
                var newSnapshotsString = string.Join("", snapshots?.Select(x => x.Identifier));

                if (oldSnapshotsString != newSnapshotsString)
                {
                    SnapShots = new ObservableCollection<ApplicationSnapshot>(snapshots);
                }

            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "SetImagesOptimizedAsync failed");
            }
        }






        /// <summary>
        /// Starts the refresh timer
        /// </summary>
        private void StartRefreshTimerOptimizedAsync()
        {
            // Background loop on the thread pool. It waits 5 seconds, then repeats a 60-second
            // wait followed by RefreshTickAsync until _isLoggedOut is true. Errors in a tick or a
            // wait are logged, and the loop continues.
            _ = Task.Run(async () =>
            {
                await Task.Delay(5000); // Initial delay for app startup

                while (!_isLoggedOut)
                {
                    try
                    {
                        await Task.Delay(TimeSpan.FromSeconds(60));

                        try
                        {
                            // RefreshTickAsync only queues its work on the UI dispatcher, so the
                            // 60-second delay spaces the ticks, whatever time the queued work
                            // takes.
                            await RefreshTickAsync();
                        }
                        catch (Exception ex)
                        {
                            Logger?.LogException(ex, "RefreshTickAsync in DispatcherQueue failed");
                        }

                        // Check logout immediately after refresh
                        if (_isLoggedOut)
                            break;
                    }
                    catch (Exception ex)
                    {
                        Logger?.LogException(ex, "StartRefreshTimerOptimizedAsync failed");
                    }
                }
            });
        }

        /// <summary>
        /// Wrapper that lets InitializeAsync start background-task registration alongside the other
        /// loaders and await it later.
        /// </summary>
        private async Task RegisterBackgroundTask()
        {

            await AppServices.GetService<IPackageManagerService>().RegisterBackgroundTaskAsync();

        }

        /// <summary>
        /// The flag is set before logging out, so the refresh loop exits after its current wait and
        /// any tick already queued returns without work.
        /// </summary>
        public IAsyncCommand LogOutCommand => new AsyncCommand(async () =>
        {
            _isLoggedOut = true;
            await _logoutService.LogOutAsync();
        });

        public IAsyncCommand OpenSettingsDialogCommand => new AsyncCommand(ShowSettingsDialogAsync);

        /// <summary>
        /// Each search command only sets its own flag to true; that setter clears the other two.
        /// </summary>
        public IAsyncCommand IsPersonSearchCommand => new AsyncCommand(() =>
         {
             IsPersonSearch = true;
         });
        public IAsyncCommand IsVehicleSearchCommand => new AsyncCommand(() =>
         {
             IsVehicleSearch = true;
         });

        public IAsyncCommand IsPropertySearchCommand => new AsyncCommand(() =>
         {
             IsPropertySearch = true;
         });


        public IAsyncCommand ToggleVersionFlyoutCommand => new AsyncCommand(() =>
         {
             IsVersionsFlyoutOpen = !IsVersionsFlyoutOpen;
         });
        public IAsyncCommand UpdatesAvailableCommand => new AsyncCommand(UpdatesAvailableExecuteAsync);

        public IAsyncCommand OpenAcademyCommand => new AsyncCommand(async () =>
        {
            var protocolService = AppServices.GetService<IProtocolService>();
            await protocolService.AcademyAsync();
        });

        public IAsyncCommand IsShowDashBoardCommand => new AsyncCommand(async () =>
        {
            // Leaving fullscreen through ToggleFullScreen(false) also closes the store and clears
            // the app search before the dashboard opens.
            ToggleFullScreen(false);
            var navService = AppServices.GetService<Police.Base.Interfaces.INavigationService>();
            await navService.OpenWebViewPage(WebViewType.Dashboard);
        });

        /// <summary>
        /// When updates exist, it opens the store behind the dialog and lists them. After the
        /// dialog closes it regroups the tiles and refreshes the update badge.
        /// </summary>
        private async Task UpdatesAvailableExecuteAsync()
        {
            var availableUpdates = GetAvailableUpdates();

            if (availableUpdates.Count == 0)
            {
                await MessageDialogService.ShowAsync("No application updates are currently available.");
                return;
            }

            // Opening the store here also enters fullscreen and runs RunOnce, through
            // IsShowAllApplicationsExecute.
            if (!IsShowAllApplications) { IsShowAllApplicationsExecute(); }

            var updatesDialog = new AvailableUpdatesDialog(availableUpdates)
            {
                XamlRoot = XamlRootHelper.GetDefaultXamlRoot(),
            };

            // Without a XamlRoot the dialog cannot be shown, so the user gets a message instead,
            // with the store already open.
            if (updatesDialog.XamlRoot == null)
            {
                await MessageDialogService.ShowAsync("Updates are available, but the update dialog could not be shown right now. Please try again.");
                return;
            }

            await updatesDialog.ShowAsync();

            UpdateTiles();
            RaisePropertyChanged(() => HasNotifyUserOfUpdates);
        }

        /// <summary>
        /// The source is FilteredApps when it has items, else the full list, else an empty list.
        /// Tiles that need a notified or forced update are deduplicated by Id, keeping the first,
        /// then sorted by DisplayName. Example: B (notify), A (force) and B again (force) give [A,
        /// B].
        /// </summary>
        private List<ApplicationTile> GetAvailableUpdates()
        {
            return (FilteredApps?.Any() == true ? FilteredApps : Lists.ApplicationTiles ?? new List<ApplicationTile>())
                .Where(x => x.HasNotifyUserUpdate || x.HasForceUpdate)
                .GroupBy(x => x.Id)
                .Select(x => x.First())
                .OrderBy(x => x.DisplayName)
                .ToList();
        }

        /// <summary>
        /// Toggles fullscreen mode. Only applies fullscreen if window is not already maximized;
        /// preserves user's maximized state when exiting fullscreen.
        /// </summary>
        public void ToggleFullScreen(bool value)
        {
            try
            {
                var fs = AppServices.GetService<IFullScreenService>();
                if (fs != null)
                {
                    // Only toggle fullscreen if not already maximized (preserves user's maximized state)
                    if (value)
                    {
                        var window = AppServices.GetService<IWindowProvider>()?.GetWindow();
                        // Only entering fullscreen checks the window; leaving fullscreen always
                        // goes to the service.
                        if (window?.AppWindow?.Presenter is Microsoft.UI.Windowing.OverlappedPresenter presenter && presenter.State == Microsoft.UI.Windowing.OverlappedPresenterState.Maximized)
                        {
                            Logger?.LogMessage("Window already maximized by user, skipping fullscreen toggle");
                            return;
                        }
                    }

                    fs.ToggleFullScreen(value);

                    // Leaving fullscreen also resets the page to the home view. The store closes
                    // and the search text clears, which regroups the tiles through the
                    // SearchAppsText setter.
                    if (!value)
                    {
                        IsShowAllApplications = false;
                        SearchAppsText = string.Empty;
                    }
                }
                else
                {
                    Logger?.LogMessage("IFullScreenService not available");
                }
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "ToggleFullScreen failed");
            }
        }

        /// <summary>
        /// Settings may change how tiles display. After the dialog closes, each tile in the full
        /// list and in the pinned list re-raises its derived properties. Both loops are skipped
        /// when the full list is null.
        /// </summary>
        private async Task ShowSettingsDialogAsync()
        {
            await AppServices.GetService<IDialogService>().SettingsDialogAsync();

            if (Lists.ApplicationTiles != null)
            {
                foreach (var item in Lists.ApplicationTiles)
                {
                    item.RaiseDerivedPropertiesChanged();
                }

                foreach (var item in PinnedApplicationTiles)
                {
                    item.RaiseDerivedPropertiesChanged();
                }
            }
        }





        /// <summary>
        /// Groups the tiles once per process on the first store open. The flag is checked outside
        /// and inside the lock, so concurrent callers run the body at most once. If no tiles exist
        /// yet, the flag is still set and no grouping happens here.
        /// </summary>
        public void RunOnce()
        {
            if (_hasRun)
                return;

            lock (_lock)
            {
                if (_hasRun)
                    return;

                var applications = Lists.ApplicationTiles;

                if (applications?.Any() == true)
                {
                    UpdateTiles(false);
                }

                _hasRun = true;
            }
        }

        /// <summary>
        /// Toggles the store and fullscreen together. SelectGroup must be assigned before the store
        /// opens, because invoking a null delegate throws. Closing the store clears the search
        /// text, which regroups through its setter.
        /// </summary>
        private void IsShowAllApplicationsExecute()
        {
            IsShowAllApplications = !IsShowAllApplications;

            // Fullscreen follows the new store state. When the window is maximized, entering is
            // skipped but the store still opens.
            ToggleFullScreen(IsShowAllApplications);

            if (IsShowAllApplications)
            {
                RunOnce();
                SelectGroup.Invoke();
            }
            else
            {
                SearchAppsText = string.Empty;
            }
        }



        /// <summary>
        /// Returns the filtered tiles that no named list claimed: true uses the ten group lists,
        /// false the fifteen suite lists. Matching is by Id. Example: filtered A (Administration),
        /// B (Common) and C (no listed group) give [C]. appsUsed is deferred and is evaluated again
        /// for each filtered tile checked.
        /// </summary>
        private List<ApplicationTile> GetRemainingGroupedApplicationTilesForRms(bool isShowGroup)
        {
            IEnumerable<string> appsUsed;

            var remainingApps = new List<ApplicationTile>();

            if (isShowGroup == true)
            {
                appsUsed = AdministrationApplicationTiles.Union(IxnotroAppsApplicationTiles)
                .Union(CadApplicationTiles).Union(ProsecutionApplicationTiles).Union(CivilApplicationTiles)
                .Union(EvidenceApplicationTiles).Union(JMSApplicationTiles).Union(AddonApplicationTiles)
                .Union(CommonApplicationTiles).Union(RecommendedApplicationTiles)
                .Select(x => x.Id);

                remainingApps.AddRange(FilteredApps.Where(x => !appsUsed.Contains(x.Id)));
            }
            else
            {
                appsUsed = PatrolApplicationTiles_Suite.Union(InvestigatorApplicationTiles_Suite).Union(TrafficApplicationTiles_Suite)
                .Union(DispatchApplicationTiles_Suite).Union(EvidenceApplicationTiles_Suite)
                .Union(CivilApplicationTiles_Suite).Union(JailApplicationTiles_Suite).Union(ProsecutorApplicationTiles_Suite)
                .Union(FleetAndOpsApplicationTiles_Suite).Union(HrAndFinanceApplicationTiles_Suite).Union(AdministrationApplicationTiles_Suite).Union(CommunityOutreachApplicationTiles_Suite)
                    .Union(ITApplicationTiles_Suite).Union(FireApplicationTiles_Suite).Union(WarrantsApplicationTiles_Suite)
                .Select(x => x.Id);

                remainingApps.AddRange(FilteredApps.Where(x => !appsUsed.Contains(x.Id)));
            }

            return remainingApps;
        }

        /// <summary>
        /// Pins or unpins by Id and saves. Pinned tiles are capped at 20: with 20 pinned, toggling
        /// an unpinned tile falls into the else branch, finds no pinned match and changes nothing.
        /// Pinning uses First, which throws if the Id is absent from Lists.ApplicationTiles.
        /// </summary>
        public async Task TogglePinnedAsync(ApplicationTile tile)
        {
            // Reads the bound pinned list, which mirrors the IsPinned flags as of the last
            // UpdatePinnedTiles.
            var isPinned = PinnedApplicationTiles.Any(x => x.Id == tile.Id);

            if (isPinned == false && PinnedApplicationTiles.Count() < 20)
            {
                Lists.ApplicationTiles.First(x => x.Id == tile.Id).Pin();

                await Lists.CacheApplicationTilesAsync();
            }
            else
            {

                // Searches only the currently pinned tiles, so an Id with no pinned tile changes
                // nothing.
                var @unpin = Lists.ApplicationTiles.Where(x => x.IsPinned).FirstOrDefault(x => x.Id == tile.Id);

                if (@unpin != null)
                {
                    @unpin.Unpin();

                    await Lists.CacheApplicationTilesAsync();
                }


            }

            // Rebuilt even when nothing changed, so the pinned list reflects the IsPinned flags
            // after every toggle.
            UpdatePinnedTiles();
        }

        /// <summary>
        /// Same pattern as pinning but without a cap. It sets or clears the auto-launch flag on the
        /// matching tile, saves, and rebuilds pinned tiles so their derived state updates.
        /// AutoLaunchApplicationsAsync starts every flagged tile during startup.
        /// </summary>
        public async Task ToggleAutoLaunchAsync(ApplicationTile tile)
        {
            var isAutoLaunch = Lists.ApplicationTiles.Where(x => x.IsAutoLaunch).Any(x => x.Id == tile.Id);

            if (isAutoLaunch == false)
            {
                Lists.ApplicationTiles.First(x => x.Id == tile.Id).AutoLaunch();

                await Lists.CacheApplicationTilesAsync();
                UpdatePinnedTiles();
            }
            else
            {

                var @unpin = Lists.ApplicationTiles.Where(x => x.IsAutoLaunch).FirstOrDefault(x => x.Id == tile.Id);

                if (@unpin != null)
                {
                    @unpin.UnAutoLaunch();

                    await Lists.CacheApplicationTilesAsync();
                    UpdatePinnedTiles();
                }
            }
        }


        /// <summary>
        /// Opens the user's mail handler with a prefilled trial request. EscapeDataString encodes
        /// the subject and body, so spaces, the line break and characters in appName cannot break
        /// the mailto query.
        /// </summary>
        public async Task RequestTrialLicenseAsync(string appName)
        {
            try
            {
                var email = "trials@vendor.example";
                var subject = Uri.EscapeDataString($"Trial License Request for {appName}");
                var body = Uri.EscapeDataString($"Please enable Trial License for Product - {appName}\r\nSpecial Instructions: ");
                var uri = new Uri($"mailto:{email}?subject={subject}&body={body}");

                var uriLauncher = AppServices.GetService<IUriLauncherService>();
                await uriLauncher.LaunchUriAsync(uri);
            }
            catch (Exception ex)
            {
                // Launch errors are logged under a fixed event name and are not shown to the user.
                AppServices.GetService<ILogger>().LogException(ex, string.Empty, "FailedToLaunchTrialLicenseMail");
            }
        }

        public Action UpdateListInUI { get; set; }
        /// <summary>
        /// Refreshes tiles from the server when online. SetCurrentApplicationsAsync reports whether
        /// anything changed, and only then are pinned tiles rebuilt and the badge raised. Offline,
        /// nothing happens.
        /// </summary>
        public async Task CheckAndUpdatePinnedTiles(IInternetStatusService internetStatusService)
        {
            var updated = internetStatusService.HasInternet();

            if (updated)
            {
                updated = await Lists.SetCurrentApplicationsAsync();
            }

            if (updated)
            {
                UpdatePinnedTiles();
                // Groups are rebuilt only when no search is active, so a search in progress keeps
                // its results.
                if (string.IsNullOrWhiteSpace(SearchAppsText)) UpdateTiles(false);
                RaisePropertyChanged(() => HasNotifyUserOfUpdates);
            }
        }

        /// <summary>
        /// Queues one refresh on the main window's dispatcher without waiting for it. The refresh
        /// checks tiles, reloads snapshots, and posts installed apps at most once per 30 minutes
        /// while online.
        /// </summary>
        public async Task RefreshTickAsync()
        {
            AppServices.GetService<IWindowProvider>().GetWindow().DispatcherQueue.TryEnqueue(async () =>
                  {

                      // Only run if not logged out
                      if (_isLoggedOut)
                          return;

                      var internetStatusService = AppServices.GetService<IInternetStatusService>();

                      await CheckAndUpdatePinnedTiles(internetStatusService);

                      // Refresh snapshots to show newly opened apps
                      _ = SetImagesOptimizedAsync().ContinueWith(t => { if (t.Exception != null) Logger?.LogException(t.Exception.InnerException ?? t.Exception, "SetImagesOptimizedAsync in RefreshTickAsync failed"); },
                    TaskContinuationOptions.OnlyOnFaulted);

                      // Update installed apps if online and more than 30 minutes have passed
                      if (internetStatusService.HasInternet())
                      {
                          var now = DateTimeOffset.Now;
                          // Now minus 30 minutes must be later than the last post. With the last
                          // post at minute 0, a tick at minute 29 gives minute -1 and skips; a
                          // tick at minute 31 gives minute 1 and posts.
                          if (now.AddMinutes(-30) > _lastInstalledAppsPost)
                          {

                              try
                              {
                                  // Not awaited. UpdateInstalledAppsAsync logs its own failures,
                                  // and the timestamp moves forward as soon as the post starts.
                                  _ = UpdateInstalledAppsAsync();
                                  _lastInstalledAppsPost = now;
                              }
                              catch (Exception ex)
                              {
                                  AppServices.GetService<ILogger>().LogException(ex);
                              }

                          }
                      }

                  });

        }

        /// <summary>
        /// Binding helper that returns one of two integers depending on a flag.
        /// </summary>
        public int SwitchContentInt(bool value, int contentIfTrue, int contentIfFalse)
        {
            return value ? contentIfTrue : contentIfFalse;
        }

        public IAsyncCommand NavigateToCloudStatusCommand => new AsyncCommand(async () =>
        {
            // Unlike the dashboard command, this leaves fullscreen through the service directly,
            // so the store state and search text stay as they are.
            AppServices.GetService<IFullScreenService>().ToggleFullScreen(false);
            var navService = AppServices.GetService<Police.Base.Interfaces.INavigationService>();
            await navService.OpenWebViewPage(WebViewType.CloudStatus);
        });

        /// <summary>
        /// Checks for applications that are set to auto-launch and starts them.
        /// </summary>
        private async Task AutoLaunchApplicationsAsync()
        {
            if (Lists.ApplicationTiles != null)
            {
                // Null entries are skipped by the null-conditional check. Each launch is awaited
                // before the next starts, so the apps open one after another.
                var autoLaunchApps = Lists.ApplicationTiles.Where(x => x?.IsAutoLaunch == true);

                foreach (var app in autoLaunchApps)
                {
                    await AppServices.GetService<IProtocolService>().ProtocolAsync(app, false);
                }
            }
        }

        /// <summary>
        /// Posts installed applications to the support panel API.
        /// </summary>
        private async Task UpdateInstalledAppsAsync()
        {
            // Builds an inventory of installed packages with device details and posts it. A
            // missing computer name stops the post, and missing system info sends an empty
            // dictionary instead. Any other error is logged and not rethrown.
            try
            {
                var packageManagerService = AppServices.GetService<IPackageManagerService>();
                var installedApps = packageManagerService.GetAllsolnoVioInstalledApps();

                // Each installed package becomes one entry with name, package family name, version
                // and installer location; Platform is a fixed value.
                var request = new InstalledAppRequestDto
                {
                    AppVersions = installedApps.Select(x => new InstalledAppInfo
                    {
                        AppName = x.Name,
                        PackageName = x.PackageFamilyName,
                        Version = x.Version,
                        AppInstallerLocation = x.AppInstallerLocation
                    }).ToList(),
                    Platform = "UWP"
                };

                try
                {
                    request.DeviceName = AppServices.GetService<ISystemInfoService>().GetComputerName();
                }
                catch (Exception ex)
                {
                    AppServices.GetService<ILogger>().LogException(ex, string.Empty, "FailedToGetComputerNameWhenGettingInstalledApps");
                    // Returns without posting, so no inventory is sent without a device name.
                    return;
                }

                try
                {
                    request.DeviceInfo = await AppServices.GetService<ISystemInfoService>().GetSystemInfo(true);
                }
                catch (Exception ex)
                {
                    // An empty dictionary keeps DeviceInfo non-null so the post can still go ahead
                    // without system details.
                    request.DeviceInfo = new Dictionary<string, string>();
                    AppServices.GetService<ILogger>().LogException(ex, string.Empty, "FailedToGetSystemInfoWhenGettingInstalledApps");
                }

                var installedAppClient = AppServices.GetService<IInstalledAppClient>();
                await installedAppClient.PostAsync(request);
            }
            catch (Exception ex)
            {
                AppServices.GetService<ILogger>().LogException(ex, string.Empty, "FailedToPostInstalledApps");
            }
        }
    }
}
