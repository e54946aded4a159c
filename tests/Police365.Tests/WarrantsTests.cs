using Labs.Client.Services;
using Microsoft.Extensions.DependencyInjection;
using Police.Web.Warrants;

namespace Police365.Tests;

public class WarrantsTests
{
    [Fact]
    public async Task WarrantOfAPersonIsFoundSummarizedUpdatedClearedAndRemarkedAndAMissingOneThrows404()
    {
        TestServices.Setup(services => services.AddTransient<IArrestWarrantClient, ArrestWarrantClient>());
        var client = AppServices.GetService<IArrestWarrantClient>();
        var personId = Guid.NewGuid();
        // Unlike the vehicle client, PostAsync here returns the new id rather than the created
        // record.
        var id = await client.PostAsync(new ArrestWarrant
        {
            WarrantNumber = "W-1001",
            PersonId = personId,
            Status = WarrantStatus.Active,
            Type = WarrantType.BenchWarrant,
            EnforcementAgency = "County Sheriff",
            IssuedByJudicialOfficial = "Judge Gray",
            IssuedDate = new DateTimeOffset(2024, 3, 1, 9, 0, 0, TimeSpan.Zero),
            Defendant = new Defendant { Name = new Name { GivenName = "Ann", Surname = "Lee", FullName = "Ann Lee" } },
            Charges = [new ArrestWarrantCharge { StatuteDescription = "Failure to appear" }],
        });
        // W-1002 shares the person but is Served, and the next warrant is Active for another
        // person, so filtering by both person and Active leaves only W-1001.
        await client.PostAsync(new ArrestWarrant { WarrantNumber = "W-1002", PersonId = personId, Status = WarrantStatus.Served });
        await client.PostAsync(new ArrestWarrant { WarrantNumber = "W-1003", PersonId = Guid.NewGuid(), Status = WarrantStatus.Active });

        var found = Assert.Single(await client.GetManyAsync(personId: personId, status: WarrantStatus.Active));
        // FullName comes from the defendant's name, and with a single charge, Charges equals its
        // statute description.
        Assert.Equal((id, "W-1001", "Ann Lee", "Failure to appear"), (found.Id, found.WarrantNumber, found.FullName, found.Charges));
        Assert.Equal(1, await client.GetCountAsync(personId: personId, status: WarrantStatus.Active));
        // The minimal summary renames fields, taking Agency from EnforcementAgency and IssuedBy
        // from the issuing official.
        var minimal = Assert.Single(await client.GetMinimalSummaryAsync(personId: personId, status: WarrantStatus.Active));
        Assert.Equal(("W-1001", "Ann Lee", "County Sheriff", WarrantType.BenchWarrant, "Judge Gray"),
            (minimal.WarrantNumber, minimal.DefendantName, minimal.Agency, minimal.WarrantType, minimal.IssuedBy));
        var charged = Assert.Single(await client.GetManyChargeSummaryAsync(personId: personId, status: WarrantStatus.Active));
        Assert.Equal("Failure to appear", Assert.Single(charged.Charges).StatuteDescription);

        var warrant = await client.GetAsync(id);
        warrant.DocketNumber = "CR-77";
        // PutAsync takes the id first and returns the stored warrant.
        Assert.Equal("CR-77", (await client.PutAsync(id, warrant)).DocketNumber);
        var officerId = Guid.NewGuid();
        // Clearing sets the status, reason, modifying officer and DisposedDate, and keeps the
        // DocketNumber saved by the update above.
        var cleared = await client.ClearWarrantAsync(id, "Served at home", officerId);
        Assert.Equal((WarrantStatus.Cleared, "Served at home", officerId, "CR-77"), (cleared.Status, cleared.DisposeRequestReason, cleared.ModifiedBy, cleared.DocketNumber));
        Assert.NotNull(cleared.DisposedDate);
        // Once cleared, the warrant no longer matches the Active filter.
        Assert.Empty(await client.GetManyAsync(personId: personId, status: WarrantStatus.Active));

        (await client.PostRemarkAsync(id, new ArrestWarrantRemark { Remarks = "Subject moved" })).Dispose();
        var remark = Assert.Single(await client.GetRemarksAsync(id));
        Assert.Equal((id, "Subject moved"), (remark.ArrestWarrantId, remark.Remarks));

        var missing = await Assert.ThrowsAsync<ApiException>(() => client.GetAsync(Guid.NewGuid()));
        Assert.Equal(404, missing.StatusCode);
    }
}
