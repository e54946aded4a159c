/*
 * Drives a search page that switches between person, vehicle and property searches and loads the
 * chosen record. The three IsXSearch flags form a single choice: setting one true clears the other
 * two through their own setters, and each setter re-raises the header and tab styling values
 * derived from it. Callers set PersonSearchId, VehicleSearchId or SelectedProperty before calling
 * the matching Get method. That method fetches data through services resolved from AppServices and
 * publishes wrapped results to Person, Vehicle or PropertyWrappers. Person loading merges active
 * arrest warrants into the person's activity list and sorts flagged entries first.
 */
using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Warrants;
using Labs.Client.Services;
using GARDETOR.Framework;
using System.Collections.ObjectModel;

namespace Police.Models.ViewModels;

/// <summary>
/// View model for the SearchPage.
/// </summary>
public class SearchPageViewModel : ViewModelBase
{
    #region Private Variables

    /// <summary>
    /// Person search is the starting choice, so the header and person tab styling are correct
    /// before any command runs.
    /// </summary>
    private bool _isPersonSearch = true;
    private bool _isVehicleSearch = false;
    private bool _isPropertySearch = false;
    private PersonWrapper _person;
    private VehicleWrapper _vehicle;
    private PropertyWrapper? _selectedProperty;
    private PropertyWrapper? _property;
    private ObservableCollection<PropertyWrapper> _propertyWrappers = [];
    private bool _isShowSearchScreen;
    private bool _isShowPerson;
    private bool _isShowVehicle;
    private bool _isShowProperty;

    #endregion Private Variables

    #region Public Properties

    /// <summary>
    /// Setting this true sets the other two flags false through their setters, so their own styling
    /// values are re-raised too. Setting it false cascades nothing, because the block only runs on
    /// true, so it cannot loop back.
    /// </summary>
    public bool IsPersonSearch
    {
        get { return _isPersonSearch; }
        set
        {
            SetProperty(ref _isPersonSearch, value);
            if (value)
            {
                // For example, choosing person while vehicle is active sets IsVehicleSearch false,
                // which raises vehicle border 0 and margin 2, before this setter raises person
                // border 2 and margin 0.
                IsVehicleSearch = !value;
                IsPropertySearch = !value;
            }

            RaisePropertyChanged(nameof(SearchHeader));
            RaisePropertyChanged(nameof(PersonSearchBorderThicknessValue));
            RaisePropertyChanged(nameof(PersonSearchMarginValue));
        }
    }

    public bool IsVehicleSearch
    {
        get { return _isVehicleSearch; }
        set
        {
            SetProperty(ref _isVehicleSearch, value);
            if (value)
            {
                IsPersonSearch = !value;
                IsPropertySearch = !value;
            }

            RaisePropertyChanged(nameof(SearchHeader));
            RaisePropertyChanged(nameof(VehicleSearchBorderThicknessValue));
            RaisePropertyChanged(nameof(VehicleSearchMarginValue));
        }
    }

    public bool IsPropertySearch
    {
        get { return _isPropertySearch; }
        set
        {
            SetProperty(ref _isPropertySearch, value);
            if (value)
            {
                IsVehicleSearch = !value;
                IsPersonSearch = !value;
            }

            RaisePropertyChanged(nameof(SearchHeader));
            RaisePropertyChanged(nameof(PropertySearchBorderThicknessValue));
            RaisePropertyChanged(nameof(PropertySearchMarginValue));
        }
    }

    /// <summary>
    /// The selected tab gets border 2 and margin 0, and the others get border 0 and margin 2, so
    /// border plus margin is 2 for every tab.
    /// </summary>
    public int PersonSearchBorderThicknessValue
    {
        get
        {
            if (IsPersonSearch)
            {
                return 2;
            }

            return 0;
        }
    }

    public int PersonSearchMarginValue
    {
        get { return IsPersonSearch ? 0 : 2; }
    }

    public int VehicleSearchBorderThicknessValue
    {
        get
        {
            if (IsVehicleSearch)
            {
                return 2;
            }

            return 0;
        }
    }

    public int VehicleSearchMarginValue
    {
        get { return IsVehicleSearch ? 0 : 2; }
    }

    public int PropertySearchBorderThicknessValue
    {
        get
        {
            if (IsPropertySearch)
            {
                return 2;
            }

            return 0;
        }
    }

    public int PropertySearchMarginValue
    {
        get { return IsPropertySearch ? 0 : 2; }
    }

    /// <summary>
    /// Falls back to "Description" whenever neither person nor vehicle search is set, including the
    /// case where all three flags are false.
    /// </summary>
    public string SearchHeader
    {
        get
        {
            if (IsPersonSearch)
            {
                return "FirstName LastName";
            }

            if (IsVehicleSearch)
            {
                return "License Plate";
            }

            return "Description";
        }
    }

    /// <summary>
    /// Read with a null-forgiving Value by the Get methods below, so each must be set before its
    /// method is called.
    /// </summary>
    public Guid? PersonSearchId { get; set; }
    public Guid? VehicleSearchId { get; set; }
    public Guid? PropertySearchId { get; set; }

    public PersonWrapper Person
    {
        get { return _person; }
        set { SetProperty(ref _person, value); }
    }
    public VehicleWrapper Vehicle
    {
        get { return _vehicle; }
        set { SetProperty(ref _vehicle, value); }
    }
    public PropertyWrapper? SelectedProperty
    {
        get { return _selectedProperty; }
        set { SetProperty(ref _selectedProperty, value); }
    }

    public PropertyWrapper? Property
    {
        get { return _property; }
        set { SetProperty(ref _property, value); }
    }

    public ObservableCollection<PropertyWrapper> PropertyWrappers
    {
        get { return _propertyWrappers; }
        set { SetProperty(ref _propertyWrappers, value); }
    }

    /// <summary>
    /// Derived only: it is recomputed by the three IsShow setters, which is why its setter is
    /// private.
    /// </summary>
    public bool IsShowSearchScreen
    {
        get { return _isShowSearchScreen; }
        private set { SetProperty(ref _isShowSearchScreen, value); }
    }

    public bool IsShowPerson
    {
        get { return _isShowPerson; }
        set
        {
            // Recomputes only when SetProperty reports a real change, so assigning the same value
            // raises nothing.
            if (SetProperty(ref _isShowPerson, value))
            {
                IsShowSearchScreen = IsShowPerson || IsShowVehicle || IsShowProperty;
            }
        }
    }

    public bool IsShowVehicle
    {
        get { return _isShowVehicle; }
        set
        {
            if (SetProperty(ref _isShowVehicle, value))
            {
                IsShowSearchScreen = IsShowPerson || IsShowVehicle || IsShowProperty;
            }
        }
    }

    public bool IsShowProperty
    {
        get { return _isShowProperty; }
        set
        {
            if (SetProperty(ref _isShowProperty, value))
            {
                IsShowSearchScreen = IsShowPerson || IsShowVehicle || IsShowProperty;
            }
        }
    }

    #endregion Public Properties


    #region Commands
    /// <summary>
    /// Each read builds a new command, and running it only sets the search flag, which in turn
    /// clears the other two.
    /// </summary>
    public IAsyncCommand IsPersonSearchCommand
    {
        get
        {
            return new AsyncCommand(
                execute: () =>
                {
                    IsPersonSearch = true;
                });
        }
    }

    public IAsyncCommand IsVehicleSearchCommand
    {
        get
        {
            return new AsyncCommand(
                execute: () =>
                {
                    IsVehicleSearch = true;
                });
        }
    }

    public IAsyncCommand IsPropertySearchCommand
    {
        get
        {
            return new AsyncCommand(
                execute: () =>
                {
                    IsPropertySearch = true;
                });
        }
    }

    /// <summary>
    /// Passes the possibly null activity straight to the protocol service.
    /// </summary>
    public IAsyncCommand<ActivityWrapper?> ActivityProtocolCommand => new AsyncCommand<ActivityWrapper?>(

                execute: async (activity) =>
                {
                    await AppServices.GetService<IProtocolService>().ProtocolAsync(activity);
                });
    public IAsyncCommand ProtocolNcicPersonCommand
    {
        get
        {
            return new AsyncCommand(
                execute: async () =>
                {
                    // Looks up the application tile whose Id is "NCIC", which may be null, and
                    // hands it with the current Person to the service.
                    var protocol = Police.Web.Services.Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "NCIC");
                    await AppServices.GetService<IProtocolService>().NcicAsync(protocol, Person);
                });
        }
    }

    public IAsyncCommand<object?> ProtocolRecordsPersonCommand
    {
        get
        {
            return new AsyncCommand<object?>(
                            execute: async (obj) =>
                            {
                                // Only acts when the parameter is a Guid, and any other value,
                                // including null, does nothing. The final true marks a person
                                // record, while the vehicle command passes false.
                                if (obj is Guid id)
                                {
                                    var protocol = Police.Web.Services.Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "Records");
                                    await AppServices.GetService<IProtocolService>().RecordsAsync(protocol, id, true);
                                }
                            });
        }
    }

    public IAsyncCommand ProtocolNcicVehicleCommand
    {
        get
        {
            return new AsyncCommand(
                execute: async () =>
                {
                    var protocol = Police.Web.Services.Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "NCIC");
                    await AppServices.GetService<IProtocolService>().NcicAsync(protocol, Vehicle);
                });
        }
    }

    public IAsyncCommand<object?> ProtocolRecordsVehicleCommand
    {
        get
        {
            return new AsyncCommand<object?>(
                            execute: async (obj) =>
                            {
                                if (obj is Guid id)
                                {
                                    var protocol = Police.Web.Services.Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "Records");
                                    await AppServices.GetService<IProtocolService>().RecordsAsync(protocol, id, false);
                                }
                            });
        }
    }

    #endregion Commands

    # region Public Methods

    /// <summary>
    /// Loads the person for PersonSearchId and merges the active arrest warrants into the person's
    /// activities. A warrant lookup failure is logged and shown as WarrantsUnknown instead of
    /// stopping the load. Person is assigned only at the end, so bindings see the finished wrapper.
    /// </summary>
    public async Task GetPersonAsync()
    {
        try
        {
            var personId = PersonSearchId!.Value;
            var personData = await AppServices.GetService<IPersonClient>().GetAsync(personId);
            var hasActiveWarrants = false;
            var warrantsUnknown = false;
            ICollection<ArrestWarrantSummary> warrants = [];

            // Null activities are removed first so the warrant matching below can read their
            // fields.
            List<PersonActivity> activities = personData.Activities?.Where(activity => activity is not null).ToList() ??
                                              [];

            var warrantClient = AppServices.GetService<IArrestWarrantClient>();

            try
            {
                warrants = await warrantClient.GetManyAsync(
                    status: WarrantStatus.Active,
                    personId: personId
                ) ?? [];

                hasActiveWarrants = warrants.Any();

                // Every existing warrant activity is first marked inactive, so after the loop only
                // those that match a warrant still returned as active are flagged.
                foreach (var existingWarrant in activities.Where(activity => activity.EntityActivityType == EntityActivityType.Warrant))
                {
                    existingWarrant.IsActive = false;
                }

                foreach (var warrant in warrants)
                {
                    // A warrant matches an activity by entity id, or by warrant number compared
                    // without regard to case.
                    var activity = activities.FirstOrDefault(activity => activity.EntityActivityType == EntityActivityType.Warrant &&
                                                                         (activity.EntityId == warrant.Id ||
                                                                          string.Equals(activity.ActivityNumber, warrant.WarrantNumber, StringComparison.OrdinalIgnoreCase)));

                    if (activity is null)
                    {
                        // Active warrants with no existing activity get a new one built from the
                        // warrant summary.
                        activities.Add(CreateWarrantActivity(warrant, personId));
                    }
                    else
                    {
                        activity.IsActive = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger?.LogException(ex, "Failed to load active person warrants.");
                warrantsUnknown = true;
            }

            // Sorting happens after the merge, so newly added warrant activities take their place
            // at the top with the others.
            personData.Activities = SortActivitiesWithFlaggedFirst(activities);
            var person = PersonWrapper.Initialize(personData);
            person.HasWarrants = hasActiveWarrants;
            person.WarrantsUnknown = warrantsUnknown;
            Person = person;
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Builds an activity for a warrant that had none. The date falls back from IssuedDate to
    /// ModifiedDate to DateTimeOffset.MinValue, and ActivityNumber falls back to the warrant id as
    /// text.
    /// </summary>
    private static PersonActivity CreateWarrantActivity(ArrestWarrantSummary warrant, Guid personId)
    {
        var activityDate = warrant.IssuedDate ?? warrant.ModifiedDate ?? DateTimeOffset.MinValue;
        var assignedOfficialName = NormalizeName(warrant.AssignedToEnforcementOfficial);
        // Matches the assigned official by normalized name against either DisplayName or GivenName
        // plus Surname. For example, "Pat O'Brien" and "pat obrien" both become "PATOBRIEN". An
        // empty assigned name, or no official found, gives Guid.Empty.
        var createdBy = Police.Web.Services.Lists.Officials?
                            .FirstOrDefault(official => assignedOfficialName.Length > 0 &&
                                                        (NormalizeName(official.DisplayName) == assignedOfficialName ||
                                                         NormalizeName(official.GivenName + official.Surname) == assignedOfficialName))?
                            .Id ??
                        Guid.Empty;

        return new PersonActivity
        {
            Id = warrant.Id,
            EntityId = warrant.Id,
            PersonId = personId,
            EntityActivityType = EntityActivityType.Warrant,
            ActivityNumber = warrant.WarrantNumber ?? warrant.Id.ToString(),
            ActivityDate = activityDate,
            Created = activityDate,
            CreatedBy = createdBy,
            AgencyId = warrant.AgencyId ?? Guid.Empty,
            Description = warrant.Charges,
            ActivityName = "Warrant",
            IsActive = true
        };
    }

    /// <summary>
    /// Ordering keys in turn: active warrants, then active civil documents, then civil documents
    /// mentioning a protection order, then newest ActivityDate. Descending order on a bool puts
    /// true before false.
    /// </summary>
    private static List<PersonActivity> SortActivitiesWithFlaggedFirst(IEnumerable<PersonActivity?> activities)
    {
        return activities
            .Where(activity => activity is not null)
            .OrderByDescending(activity => activity!.EntityActivityType == EntityActivityType.Warrant && activity.IsActive)
            .ThenByDescending(activity => activity!.EntityActivityType == EntityActivityType.CivilDocument && activity.IsActive)
            .ThenByDescending(GetCivilSeveritySortPriority)
            .ThenByDescending(activity => activity!.ActivityDate)
            .ToList()!;
    }

    /// <summary>
    /// Gives 100 to a civil document whose name or description contains "protection order" in any
    /// case, and 0 to everything else, including null.
    /// </summary>
    private static int GetCivilSeveritySortPriority(PersonActivity? activity)
    {
        if (activity is null ||
            activity.EntityActivityType != EntityActivityType.CivilDocument)
        {
            return 0;
        }

        var civilText = $"{activity.ActivityName} {activity.Description}";
        if (civilText.IndexOf("protection order", StringComparison.OrdinalIgnoreCase) < 0)
        {
            return 0;
        }

        return 100;
    }

    /// <summary>
    /// Keeps only letters and digits, uppercased with the invariant culture, so spacing,
    /// punctuation and case differences do not block a match. Null or whitespace input gives an
    /// empty string.
    /// </summary>
    private static string NormalizeName(string? value)
    {
        return string.IsNullOrWhiteSpace(value) ? string.Empty : new string(value.Where(char.IsLetterOrDigit).Select(char.ToUpperInvariant).ToArray());
    }

    /// <summary>
    /// Fetches the vehicle for VehicleSearchId and replaces Vehicle with its wrapper.
    /// </summary>
    public async Task GetVehicleAsync()
    {
        try
        {
            var vehicleData = await AppServices.GetService<IVehicleClient>().GetAsync(VehicleSearchId!.Value);

            Vehicle = VehicleWrapper.Initialize(vehicleData);
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Rebuilds PropertyWrappers from a search on SelectedProperty's owner, description and type.
    /// It needs SelectedProperty to be non-null.
    /// </summary>
    public async Task GetPropertyAsync()
    {
        try
        {
            PropertyWrapper? property;
            // The existing list is cleared before the query, so it stays empty if the query
            // throws.
            PropertyWrappers.Clear();
            var propertyDataList = await AppServices.GetService<IPropertyClient>().GetManyAsync(ownerId: SelectedProperty!.OwnerId, propertyDescription: SelectedProperty.PropertyDescription!, propertyType: SelectedProperty.PropertyType);
            foreach (var propertyData in propertyDataList)
            {
                // The search returns summaries, so each full record is fetched by id one at a
                // time, and items appear in the bound collection as they load.
                var data = await AppServices.GetService<IPropertyClient>().GetAsync(propertyData.Id);
                property = PropertyWrapper.Initialize(data);
                if (property.OwnerId.HasValue)
                {
                    var person = await AppServices.GetService<IPersonClient>().GetAsync(property.OwnerId.Value);
                    // FullName is used when present; otherwise the name is built from given name
                    // and surname.
                    property.OwnerName = string.IsNullOrWhiteSpace(person.FullName) ? $"{person.GivenName} {person.Surname}" : person.FullName;
                }
                PropertyWrappers.Add(property);
            }
        }
        catch (Exception)
        {
            throw;
        }
    }

    # endregion Public Methods
}
