// Manual run of the stand-in API server: dotnet run --project stubs/ApiServer [-- <url>]
using ApiServer;

await using var server = await StubApiServer.StartAsync(args.Length > 0 ? args[0] : "http://localhost:5080");
Console.WriteLine($"Stand-in API server at {server.Address}; the Start service is {server.Address}start/. Ctrl+C stops it.");
await server.WaitForShutdownAsync();
