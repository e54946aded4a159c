/*
 * Lets the user look up people, vehicles or property by typing into an auto-suggest box, then
 * loads and shows the chosen record through the view model. Typed text longer than two characters,
 * or a submitted query, goes to a client service picked by the view model's search mode, and the
 * results become the box's suggestions. An empty result list gets one placeholder entry carrying
 * the "No results found." text. A chosen suggestion, or a wrapper passed as the navigation
 * parameter, goes through ProcessSelectedItem, which loads details, switches the visible panel and
 * retitles the window.
 */
using GARDETOR.Framework;
using Labs.Client.Interfaces;
using Labs.Client.Services;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Navigation;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Models.ViewModels;
using Labs.Swagger.Core;
using Police.Web.Models;
using Windows.ApplicationModel.DataTransfer;

namespace Police.Client.Views;

public sealed partial class SearchPage : Page
{
    /// <summary>
    /// This text also works as a marker. Placeholder wrappers carry it in one display field, and
    /// ProcessSelectedItem compares against it so a chosen placeholder is ignored. A real record
    /// whose given name, license number or property type equals this text would be ignored as well.
    /// </summary>
    private const string _noResultsFound = "No results found.";

    public SearchPageViewModel ViewModel { get; set; }
    public SearchPage()
    {
        try
        {
            this.InitializeComponent();
            // One instance serves as both DataContext and ViewModel, so bindings and code-behind
            // share the same state.
            DataContext = ViewModel = AppServicesExtentions.CreateInstance<SearchPageViewModel>();

            // Focus is set only once Loaded fires, when the element is part of the visual tree.
            Loaded += (_, _) => FocusHolder.Focus(FocusState.Programmatic);

            try
            {
                // Maps the app theme onto RequestedTheme. A value not listed leaves the theme
                // unchanged, and a failure is only traced, so the page still constructs.
                switch (AppServices.GetService<IThemeService>().Theme)
                {
                    case Police.Base.Enums.Theme.System: RequestedTheme = ElementTheme.Default; break;
                    case Police.Base.Enums.Theme.Dark: RequestedTheme = ElementTheme.Dark; break;
                    case Police.Base.Enums.Theme.Light: RequestedTheme = ElementTheme.Light; break;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine($"[SearchPage] Theme error: {ex.Message}");
            }
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// The navigation parameter is handled like a chosen suggestion. Because this is async void,
    /// failures are caught here and reported in a dialog. A null parameter matches no branch and
    /// leaves the title alone.
    /// </summary>
    protected override async void OnNavigatedTo(NavigationEventArgs e)
    {
        try
        {
            await ProcessSelectedItem(e.Parameter);
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>().LogException(ex, "", "FailedToProcessSelectedItem");
            await AppServices.GetService<IMessageDialogService>().ShowAsync("Unable to show search results. Please try again later.");
        }
    }

    private async void Search_Asb_TextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
    {
        if (args.Reason == AutoSuggestionBoxTextChangeReason.UserInput)
        {
            // Only user edits of three or more characters search; "Smi" queries, "Sm" does
            // nothing. Programmatic changes, such as clearing the text after a choice, never
            // trigger a search.
            if (sender.Text?.Length > 2)
            {
                try
                {
                    await SetSearchAsbItemsAsync(sender);
                }
                catch (Exception ex)
                {
                    AppServices.GetService<ILogger>().LogException(ex, "", "FailedToGetSearchResults");
                }
            }
        }
    }

    /// <summary>
    /// Shared by typing and query submission. The mode flags are checked person first, then
    /// vehicle, and property is the fallback when neither is set.
    /// </summary>
    private async Task SetSearchAsbItemsAsync(AutoSuggestBox sender)
    {
        // Treat empty text as "no suggestions"
        if (string.IsNullOrWhiteSpace(sender.Text))
        {
            sender.ItemsSource = null;
            return;
        }

        if (ViewModel.IsPersonSearch)
        {
            sender.ItemsSource = await GetPersonResultsAsync(sender);
        }
        else if (ViewModel.IsVehicleSearch)
        {
            sender.ItemsSource = await GetVehicleResultsAsync(sender);
        }
        else
        {
            sender.ItemsSource = await GetPropertyResultsAsync(sender);
        }
    }

    internal static async Task<List<VehicleWrapper>> GetVehicleResultsAsync(AutoSuggestBox sender)
    {
        // Text containing a space is split, and only the first two pieces are sent as separate
        // arguments. For example, "ABC 123 X" queries with "ABC" and "123".
        var vehicleIds = sender.Text.Contains(" ")
            ? await AppServices.GetService<IVehicleClient>().QuickSearchAsync(sender.Text.Split(" ")[0], sender.Text.Split(" ")[1])
            : await AppServices.GetService<IVehicleClient>().QuickSearchAsync(sender.Text);

        var results = vehicleIds.Select(x => VehicleWrapper.Initialize(x)).ToList();

        if (results.Count == 0)
        {
            results.Add(new VehicleWrapper { LicenseNumber = _noResultsFound });
        }

        return results;
    }

    internal static async Task<List<PersonWrapper>> GetPersonResultsAsync(AutoSuggestBox sender)
    {
        var people = new List<PersonWrapper>();

        if (sender.Text.Contains(" "))
        {
            // handle first and last name, with an optional date of birth
            var parts = sender.Text.Split(" ");
            // A third piece is tried as a birth date. "John Smith 3/14/1980" searches given name
            // John, surname Smith and that date, and any fourth or later piece is ignored.
            DateTime? inputDOB = parts.Length > 2 ? GetDate(parts[2]) : null;

            var multiPersonIds = await AppServices.GetService<IPersonClient>().QuickSearchAllAsync(null, givenName: parts[0], surname: parts[1], birthDate: inputDOB);
            people = multiPersonIds.Select(x => PersonWrapper.Initialize(x)).ToList();

            if (people.Count == 0)
            {
                people.Add(new PersonWrapper { GivenName = _noResultsFound });
            }
        }
        else
        {
            // handle first name only
            var singlePersonIds = await AppServices.GetService<IPersonClient>().QuickSearchAllAsync(null, sender.Text);
            people = singlePersonIds.Select(x => PersonWrapper.Initialize(x)).ToList();

            if (people.Count == 0)
            {
                // Show no results message
                people.Add(new PersonWrapper { GivenName = _noResultsFound });
            }
        }

        return people;
    }

    internal static async Task<List<PropertyWrapper>> GetPropertyResultsAsync(AutoSuggestBox sender)
    {
        // Property search sends the whole text as one description filter, without splitting.
        var property = (await AppServices.GetService<IPropertyClient>().GetManyAsync(propertyDescription: sender.Text)).Select(x => PropertyWrapper.Initialize(x)).ToList();


        if (property.Count == 0)
        {
            property.Add(new PropertyWrapper { PropertyType = _noResultsFound });
        }

        return property;
    }

    internal static DateTime? GetDate(string dateString)
    {
        DateTime? dob = null;
        // A date is accepted only if it has at least two slashes, exactly four characters after
        // the last slash, and DateTime.TryParse succeeds under the current culture. For example,
        // "1/2/80" fails the four-character check and returns null.
        if (dateString.Where(x => x == '/').Count() > 1 && dateString.Split('/').Last().Count() == 4 && DateTime.TryParse(dateString, out DateTime noInfoYet))
        {
            dob = noInfoYet;

            // A parsed year of 1900 or earlier also yields null.
            if (dob.Value.Year <= 1900)
            {
                dob = null;
            }
        }

        return dob;
    }

    private async void Search_Asb_SuggestionChosen(AutoSuggestBox sender, AutoSuggestBoxSuggestionChosenEventArgs args)
    {
        // Setting the text from code is a programmatic change, so TextChanged does not search
        // again. ClearAsb then resets the ids and suggestions before the chosen item loads.
        sender.Text = "";
        ClearAsb();

        await ProcessSelectedItem(args.SelectedItem);
    }

    private async Task ProcessSelectedItem(object selectedItem)
    {
        if (selectedItem is PersonWrapper personWrapper)
        {
            // A placeholder returns before loading, so the panels and window title stay as they
            // were.
            if (personWrapper?.GivenName == _noResultsFound) { return; }

            // The id is set before the load and the visibility flags after it. The panel therefore
            // switches only once loading completes, and an exception from the load leaves the
            // previous panel showing.
            ViewModel.PersonSearchId = personWrapper?.Id;
            await ViewModel.GetPersonAsync();
            ViewModel.IsShowPerson = true;
            ViewModel.IsShowProperty = false;
            ViewModel.IsShowVehicle = false;
        }
        else if (selectedItem is VehicleWrapper vehicleWrapper)
        {
            if (vehicleWrapper?.LicenseNumber == _noResultsFound) { return; }

            ViewModel.VehicleSearchId = vehicleWrapper?.Id;
            await ViewModel.GetVehicleAsync();
            ViewModel.IsShowVehicle = true;
            ViewModel.IsShowPerson = false;
            ViewModel.IsShowProperty = false;
        }
        else if (selectedItem is PropertyWrapper property)
        {
            if (property?.PropertyType == _noResultsFound) { return; }

            // Property selection hands the whole wrapper to the view model instead of an id.
            ViewModel.SelectedProperty = property;
            await ViewModel.GetPropertyAsync();
            ViewModel.IsShowVehicle = false;
            ViewModel.IsShowPerson = false;
            ViewModel.IsShowProperty = true;
        }
        else if (selectedItem is not null)
        {
            // An unknown non-null type is only traced; the title step still runs but finds no
            // display name.
            System.Diagnostics.Trace.WriteLine(
                $"[SearchPage] WARNING: Unknown item type in RELEASE mode: {selectedItem.GetType().FullName}"
            );
        }

        UpdateWindowTitle(selectedItem);
    }

    private void UpdateWindowTitle(object selectedItem)
    {
        var fullName = selectedItem switch
        {
            PersonWrapper p => p.DisplayFullName,
            VehicleWrapper v => v.Display,
            PropertyWrapper pr => pr.Display,
            _ => null
        };

        // The title changes only for a non-blank display name on a page attached to a XamlRoot.
        // For example, a display name of "  Jane Doe " becomes "Search: Jane Doe".
        if (string.IsNullOrWhiteSpace(fullName) || XamlRoot is not { } root)
            return;

        var appWindow = AppWindow.GetFromWindowId(root.ContentIslandEnvironment.AppWindowId);

        if (appWindow is not null)
            appWindow.Title = $"Search: {fullName.Trim()}";
    }

    /// <summary>
    /// Resets the three search ids and the suggestion list but keeps the box's text, which
    /// ClearAsb_Tapped clears separately.
    /// </summary>
    private void ClearAsb()
    {
        ViewModel.PersonSearchId = null;
        ViewModel.VehicleSearchId = null;
        ViewModel.PropertySearchId = null;
        SearchAsb.ItemsSource = null;
    }

    private async void Serach_Asb_QuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
    {
        // Submitting reruns the search whatever the text length. Inside, blank text only clears
        // the suggestions.
        await SetSearchAsbItemsAsync(sender);
    }

    private void Search_Asb_LostFocus(object sender, RoutedEventArgs e)
    {
        // Losing focus drops the suggestions and ids but keeps the typed text.
        ClearAsb();
    }

    private void ClearAsb_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
    {
        ClearAsb();
        SearchAsb.Text = "";
    }

    private void ActivityGrid_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
    {
        // Acts only when the tapped element is a Grid whose DataContext is an ActivityWrapper, and
        // that wrapper becomes the command parameter.
        if (sender is Grid border && border.DataContext is ActivityWrapper activityWrapper)
        {
            ViewModel.ActivityProtocolCommand.Execute(activityWrapper);
        }
    }
}
