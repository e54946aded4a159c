/*
 * Exercises PersonClient's create, search, count, read and update calls against the test server's
 * store, then checks the exact query sent for a birth-date search and the 404 for an unknown id.
 * PostAsync returns the new person's id, which the later calls and assertions use.
 */
using Labs.Client.Services;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;

namespace Police365.Tests;

public class PersonTests
{
    [Fact]
    public async Task PeopleAreCreatedFoundCountedReadAndUpdatedOnTheServer()
    {
        TestServices.Setup(services => services.AddTransient<IPersonClient, PersonClient>());
        var client = AppServices.GetService<IPersonClient>();
        var ann = await client.PostAsync(new Person { GivenName = "Ann", Surname = "Miller", BirthDate = new DateTimeOffset(1990, 1, 2, 0, 0, 0, TimeSpan.Zero) });
        var bob = await client.PostAsync(new Person { GivenName = "Bob", Surname = "Stone", BirthDate = new DateTimeOffset(1985, 6, 7, 0, 0, 0, TimeSpan.Zero) });

        // The lowercase "miller" still finds Ann, so the surname search ignores case.
        Assert.Equal([ann], (await client.GetManyAsync(surname: "miller")).Select(person => person.Id));
        Assert.Equal([bob], (await client.GetManyAsync(birthDate: new DateTimeOffset(1985, 6, 7, 0, 0, 0, TimeSpan.Zero))).Select(person => person.Id));
        Assert.Equal(2, await client.GetCountAsync());
        Assert.Equal(1, await client.GetCountAsync(surname: "Stone"));
        Assert.Equal("Ann", (await client.GetAsync(ann)).GivenName);

        // The id goes both into the route and into the body.
        var updated = await client.PutAsync(ann, new PersonPutParameter { Id = ann, GivenName = "Anna", Surname = "Miller" });

        Assert.Equal("Anna", updated.GivenName);
        Assert.Equal("Anna", (await client.GetAsync(ann)).GivenName);
        // The exact entry shows the request carries only BirthDate, written as a plain date with
        // no time or offset.
        Assert.Contains("GET /core/api/people?BirthDate=1985-06-07", TestServices.Server.Requests);
        // An unknown id throws ApiException with 404 instead of returning null.
        var missing = await Assert.ThrowsAsync<ApiException>(() => client.GetAsync(Guid.NewGuid()));
        Assert.Equal(404, missing.StatusCode);
    }
}
