/*
 * Follows a person search from typed text to the opened record: the text is split, its date parsed
 * with SearchPage.GetDate, suggestions come from QuickSearchAllAsync, and the chosen one is loaded
 * by SearchPageViewModel.GetPersonAsync. Two people share the name, so the birth date alone picks
 * one. The chosen person's activities mix a report, a warrant activity and warrant records from
 * the server, and the checks show how served and active warrants end up marked and ordered.
 */
using Labs.Client.Services;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Extensions;
using Police.Client.Views;
using Police.Models.ViewModels;
using Police.Web.Models;
using Police.Web.Warrants;

namespace Police365.Tests;

public class SearchPageTests
{
    [Fact]
    public async Task PersonSuggestedByNameAndBirthDateOpensWithItsActiveWarrantMarkedAndFirstAndTheServedOneInactive()
    {
        TestServices.Setup(services =>
        {
            services.AddTransient<IPersonClient, PersonClient>();
            services.AddTransient<IArrestWarrantClient, ArrestWarrantClient>();
        });
        var people = AppServices.GetService<IPersonClient>();
        // A namesake with another birth date, which the search must leave out.
        await people.PostAsync(new Person { GivenName = "Ann", Surname = "Lee", BirthDate = new DateTimeOffset(1985, 1, 2, 0, 0, 0, TimeSpan.Zero) });
        var personId = await people.PostAsync(new Person
        {
            GivenName = "Ann",
            Surname = "Lee",
            BirthDate = new DateTimeOffset(1990, 3, 14, 0, 0, 0, TimeSpan.Zero),
            Activities =
            [
                new() { EntityActivityType = EntityActivityType.Report, ActivityNumber = "R-1", ActivityDate = new DateTimeOffset(2024, 5, 1, 0, 0, 0, TimeSpan.Zero) },
                new() { EntityActivityType = EntityActivityType.Warrant, ActivityNumber = "W-1", IsActive = true, ActivityDate = new DateTimeOffset(2024, 6, 1, 0, 0, 0, TimeSpan.Zero) },
            ],
        });
        var warrants = AppServices.GetService<IArrestWarrantClient>();
        // W-1 has the same number as the person's warrant activity but is Served, and that
        // activity ends up inactive though it was stored active.
        await warrants.PostAsync(new ArrestWarrant { WarrantNumber = "W-1", PersonId = personId, Status = WarrantStatus.Served });
        // W-2 exists only as a warrant record, yet it shows up first among the activities, active,
        // with its charge as the description.
        var activeId = await warrants.PostAsync(new ArrestWarrant
        {
            WarrantNumber = "W-2",
            PersonId = personId,
            Status = WarrantStatus.Active,
            IssuedDate = new DateTimeOffset(2023, 1, 1, 0, 0, 0, TimeSpan.Zero),
            Charges = [new ArrestWarrantCharge { StatuteDescription = "Failure to appear" }],
        });

        // "Ann Lee 03/14/1990" typed into the search box: SearchPage.GetPersonResultsAsync reads the
        // birth date with the page's GetDate and asks for the suggestions; one is chosen.
        var parts = "Ann Lee 03/14/1990".Split(" ");
        // GetDate reads the date month first, so it matches only the second Ann Lee's birth date.
        var suggestions = await people.QuickSearchAllAsync(null, givenName: parts[0], surname: parts[1], birthDate: SearchPage.GetDate(parts[2]));
        var chosen = Assert.Single(suggestions.Select(x => PersonWrapper.Initialize(x)));
        var viewModel = AppServicesExtentions.CreateInstance<SearchPageViewModel>();
        viewModel.PersonSearchId = chosen.Id;
        await viewModel.GetPersonAsync();

        Assert.Equal(personId, chosen.Id);
        // HasWarrants true with WarrantsUnknown false shows the warrant lookup answered.
        Assert.Equal(("Ann", true, false), (viewModel.Person.GivenName, viewModel.Person.HasWarrants, viewModel.Person.WarrantsUnknown));
        // The active warrant comes first, then the served W-1, then the report.
        Assert.Equal([("W-2", true), ("W-1", false), ("R-1", false)], viewModel.Person.Activities.Select(activity => (activity.ActivityNumber, activity.IsActive)));
        Assert.Equal((activeId, "Failure to appear"), (viewModel.Person.Activities.First().EntityId, viewModel.Person.Activities.First().Description));
    }
}
