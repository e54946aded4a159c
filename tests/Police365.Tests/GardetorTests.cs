/*
 * Checks three GARDETOR.Framework helpers: AsyncCommand's guard against overlapping runs and its
 * error handler, the in-memory cached function that serves its old value while reloading, and a
 * JSON MD5 hash that ignores property order but not array order.
 */
using GARDETOR.Framework;
using Newtonsoft.Json.Linq;
using System.Windows.Input;

namespace Police365.Tests;

public class GardetorTests
{
    [Fact]
    public async Task AsyncCommandRunsOnceAtATimeAndReportsErrors()
    {
        var gate = new TaskCompletionSource();
        var runs = 0;
        // The body waits on the gate, so the command stays busy until the test releases it.
        var command = new AsyncCommand(async () => { runs++; await gate.Task; });

        var first = command.ExecuteAsync();
        Assert.False(command.CanExecute(null));
        // A second call while the first still runs does not run the body, so runs stays 1.
        await command.ExecuteAsync();
        gate.SetResult();
        await first;
        Assert.Equal(1, runs);
        Assert.True(command.CanExecute(null));

        var failed = new TaskCompletionSource<Exception>();
        // The thrown exception goes to the handler, which completes failed with it.
        ICommand failing = new AsyncCommand<int>(_ => throw new InvalidOperationException("boom"), errorHandler: failed.SetResult);
        // The command is asked with no parameter before its binding has one.
        Assert.True(failing.CanExecute(null));
        // Executed through ICommand with the string "7" for an int parameter; the body throws
        // without reading it.
        failing.Execute("7");
        Assert.Equal("boom", (await failed.Task).Message);
    }

    [Fact]
    public async Task CachedValueIsServedWhileItReloadsPastTheRefreshInterval()
    {
        var loads = 0;
        Func<Task<IEnumerable<int>>> source = async () => { await Task.Delay(50); return [++loads]; };
        // Refresh after 300 ms, discard after 30 s; a new Guid key keeps any earlier cached entry
        // out.
        var cached = source.CachedInMemory(Guid.NewGuid().ToString(), TimeSpan.FromMilliseconds(300), TimeSpan.FromSeconds(30));

        Assert.Equal([1], await cached());
        Assert.Equal([1], await cached());
        // 400 ms puts the value past the 300 ms refresh interval yet far inside the 30 s limit.
        await Task.Delay(400);
        // Past the refresh interval, within the max age: the old value, while a reload runs.
        Assert.Equal([1], await cached());
        Assert.True(SpinWait.SpinUntil(() => loads == 2, TimeSpan.FromSeconds(5)));
        // loads reaches 2 inside the reload, before its result is stored; the short wait lets the
        // store finish.
        await Task.Delay(50);
        Assert.Equal([2], await cached());
    }

    [Fact]
    public void Md5HashIgnoresPropertyOrder()
    {
        var a = JObject.Parse("""{"b":1,"a":{"y":[1,2],"x":"s"}}""");
        var b = JObject.Parse("""{"a":{"x":"s","y":[1,2]},"b":1}""");
        // c differs from a only in array order, so it must hash differently.
        var c = JObject.Parse("""{"a":{"x":"s","y":[2,1]},"b":1}""");

        Assert.Equal(a.GetMd5Hash(), b.GetMd5Hash());
        Assert.NotEqual(a.GetMd5Hash(), c.GetMd5Hash());
    }
}
