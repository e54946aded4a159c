using Labs.Client.Services;
using Labs.Swagger.Core;
using Microsoft.Extensions.DependencyInjection;

namespace Police365.Tests;

public class VehicleTests
{
    private static IVehicleClient Setup()
    {
        TestServices.Setup(services => services.AddTransient<IVehicleClient, VehicleClient>());
        return AppServices.GetService<IVehicleClient>();
    }

    [Fact]
    public async Task VehiclesAreCreatedFoundReadUpdatedAndDeletedOnTheServer()
    {
        var client = Setup();
        var created = await client.PostAsync(new Vehicle { LicenseNumber = "ABC123", LicenseState = "TX", Make = "Ford", Year = 2020 });
        await client.PostAsync(new Vehicle { LicenseNumber = "XYZ789", LicenseState = "TX", Make = "Kia" });

        Assert.NotEqual(Guid.Empty, created.Id);
        // Searching for "abc123" finds the vehicle stored as "ABC123", so matching ignores case
        // here, and the Kia vehicle is not returned.
        Assert.Equal([created.Id], (await client.GetManyAsync(licenseNumber: "abc123")).Select(vehicle => vehicle.Id));
        Assert.Equal(("Ford", 2020), ((await client.GetAsync(created.Id)).Make, (await client.GetAsync(created.Id)).Year));

        created.Make = "Toyota";
        await client.PutAsync(created, created.Id);
        Assert.Equal("Toyota", (await client.GetAsync(created.Id)).Make);

        await client.DeleteAsync(created.Id);
        // A deleted vehicle reads as an ApiException with status 404.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => client.GetAsync(created.Id))).StatusCode);
        // Without filters, GetManyAsync lists every vehicle still on the server.
        Assert.Equal(["XYZ789"], (await client.GetManyAsync()).Select(vehicle => vehicle.LicenseNumber));
    }

    [Fact]
    public async Task MediumUploadArrivesWhole()
    {
        var client = Setup();
        var vehicle = await client.PostAsync(new Vehicle { LicenseNumber = "ABC123" });
        // The byte cast keeps only the low 8 bits, so for example i = 37 gives 259, which becomes
        // 3.
        var bytes = Enumerable.Range(0, 70_000).Select(i => (byte)(i * 7)).ToArray();

        await client.PostMediumAsync(vehicle.Id, new FileParameter(new MemoryStream(bytes), "plate.jpg", "image/jpeg"));

        // The server store holds the upload as a record under core/vehiclemedia with Base64
        // content, which is decoded below and compared byte for byte.
        var medium = Assert.Single(TestServices.Server.Store.Find("core/vehiclemedia", [new("vehicleId", vehicle.Id.ToString())]));
        Assert.Equal(("plate.jpg", "image/jpeg"), (medium["fileName"]?.ToString(), medium["contentType"]?.ToString()));
        Assert.Equal(bytes, Convert.FromBase64String(medium["content"]?.ToString()));
        // Uploading for a vehicle id that does not exist gives 404.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => client.PostMediumAsync(Guid.NewGuid(), new FileParameter(new MemoryStream(bytes))))).StatusCode);
    }
}
