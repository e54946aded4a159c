/*
 * Fills Lists by hand and checks that PersonWrapper, VehicleWrapper and PropertyWrapper turn codes
 * and ids into display text through those lists, format phone numbers and vehicle lines, and order
 * and de-duplicate activities. Every expected string follows from the lists and records set up
 * here.
 */
using Labs.Swagger.Core;
using Police.Web.Models;
using Police.Web.Services;

namespace Police365.Tests;

public class SearchResultWrapperTests
{
    [Fact]
    public void WrappersOfCoreRecordsShowTheDisplayTextsOfTheLists()
    {
        TestServices.Setup();
        // Clears the shared static lists so only the entries set below are looked up.
        Lists.Clear();
        var agencyId = Guid.NewGuid();
        var officialId = Guid.NewGuid();
        Lists.Agencies = [new Agency { Id = agencyId, Abbreviation = "MPD" }];
        Lists.Officials = [new Official { Id = officialId, DisplayName = "Sgt. Lane" }];
        Lists.EyeColors = [new EyeColor { Id = "BRO", Name = "Brown" }];
        // "BRO" is in both eye and hair lists, yet the person's hair "BLK" gives Black, so each
        // code is looked up in its own list.
        Lists.HairColors = [new HairColor { Id = "BRO", Name = "Brown" }, new HairColor { Id = "BLK", Name = "Black" }];
        Lists.Ethnicities = [new Ethnicity { Id = "H", Name = "Hispanic" }];
        Lists.ResidentStatuses = [new ResidentStatus { Id = "R", Name = "Resident" }];

        var person = PersonWrapper.Initialize(new Person
        {
            GivenName = "Ana", Surname = "Diaz", EyeColor = "BRO", HairColor = "BLK", Ethnicity = "H", ResidentialStatus = "R", PhoneNumber = "555-123-4567",
            Activities = [new PersonActivity { EntityActivityType = EntityActivityType.RECORDS_REPORT, ActivityNumber = "R-1", AgencyId = agencyId, CreatedBy = officialId }],
        });
        // The single activity's agency and creator ids resolve to MPD and Sgt. Lane through Lists.
        var report = Assert.Single(person.ActivityWrappers);
        // Two identical A-1 arrests and an active W-7 warrant; the wrapper lists W-7 first and
        // only one A-1.
        var vehicle = VehicleWrapper.Initialize(new Vehicle
        {
            LicenseNumber = "ABC123", LicenseState = "TX", Year = 2020, Make = "Ford", Model = "F150",
            Activities =
            [
                new VehicleActivity { EntityActivityType = EntityActivityType.Arrest, ActivityNumber = "A-1", ActivityDate = DateTimeOffset.Now.AddDays(-2) },
                new VehicleActivity { EntityActivityType = EntityActivityType.Arrest, ActivityNumber = "A-1", ActivityDate = DateTimeOffset.Now.AddDays(-2) },
                new VehicleActivity { EntityActivityType = EntityActivityType.WARRANT, ActivityNumber = "W-7", ActivityDate = DateTimeOffset.Now, IsActive = true },
            ],
        });
        var property = PropertyWrapper.Initialize(new Property { PropertyType = "Bicycle", PropertyDescription = "Red", SerialNumber = "SN-9", PropertyAlertState = PropertyAlertState.Stolen });

        Assert.Equal(("Brown", "Black", "Hispanic Resident"), (person.DisplayEyeColor, person.DisplayHairColor, person.DisplayEthnicityResidentialStatus));
        // Ten digits come out as (555) 123-4567.
        Assert.Equal("(555) 123-4567", person.DisplayPhoneNumber);
        Assert.Equal(("REPORT", "MPD", "Sgt. Lane", ActivityWrapper.RMSColor), (report.DisplayActivityName, report.DisplayAgencyName, report.DisplayCreatedByName, report.BackgroundColor));
        Assert.Equal("Ana Diaz", PersonWrapper.Initialize(new QuickPersonSummary { GivenName = "Ana", Surname = "Diaz" }).DisplayFullName);
        // Plate and state, a dash, then year, make and model, followed by two spaces in the
        // expected text.
        Assert.Equal("ABC123 TX - 2020 Ford F150  ", vehicle.Display);
        Assert.Equal(["W-7", "A-1"], vehicle.ActivityWrappers.Select(activity => activity.ActivityNumber));
        Assert.True(vehicle.ActivityWrappers[0].IsActiveWarrant);
        // The Stolen alert state sets IsStolen; the display joins type and description with a dash
        // and adds the serial.
        Assert.Equal((true, "Bicycle - Red SN-9"), (property.IsStolen, property.Display));
    }
}
