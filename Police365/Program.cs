/*
 * Runs either as a COM server for background tasks or as the single UI instance of the app. On a
 * normal start, DecideRedirection claims a fixed AppInstance key: the first process to hold it
 * starts the XAML application and takes later activations through OnActivated. Any later process
 * forwards its activation to that owner, waits for the forwarding to finish, and may bring the
 * owner's window to the front, then exits without any UI. Activations reach the UI through
 * App.MainWindow and its DispatcherQueue, so they are retried until that window exists.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppLifecycle;
using Police.Background;
using Windows.ApplicationModel.Activation;
using WinRT;
using WinRT.Interop;

namespace Police365;

public class Program
{
    /// <summary>
    /// Manual-reset event that RedirectActivationTo creates and sets once forwarding has completed.
    /// </summary>
    private static nint redirectEventHandle = 0;

    [global::System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
    private static extern nint CreateEvent(nint lpEventAttributes, bool bManualReset, bool bInitialState, string? lpName);

    [global::System.Runtime.InteropServices.DllImport("kernel32.dll", ExactSpelling = true)]
    private static extern bool SetEvent(nint hEvent);

    /// <summary>
    /// Unlike a plain wait, this keeps the STA thread dispatching COM calls while it blocks.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("ole32.dll")]
    private static extern uint CoWaitForMultipleObjects(
        uint dwFlags,
        uint dwMilliseconds,
        ulong nHandles,
        nint[] pHandles,
        out uint dwIndex
    );

    [global::System.Runtime.InteropServices.DllImport("user32.dll", ExactSpelling = true)]
    private static extern bool SetForegroundWindow(nint hWnd);

    /// <summary>
    /// Makes a class factory available to COM under a CLSID, so COM can create those objects inside
    /// this process.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("ole32.dll")]
    private static extern int CoRegisterClassObject(
        in Guid rclsid,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IClassFactory pUnk,
        uint dwClsContext,
        uint flags,
        out uint lpdwRegister
    );

    /// <summary>
    /// WinUI and the COM registrations below both need this thread to be a single-threaded
    /// apartment.
    /// </summary>
    [global::System.STAThreadAttribute]
    static int Main(string[] args)
    {
        // Sets up the CsWinRT COM interop before any WinRT or COM object is created on either
        // path.
        ComWrappersSupport.InitializeComWrappers();
        // COM starts the program with this argument (the COM server of Package.appxmanifest) to run a
        // background task: instead of the UI, it registers the class factories of the two task classes
        // (CLSCTX_LOCAL_SERVER, REGCLS_MULTIPLEUSE) and waits on an event that nothing sets, handling
        // COM calls, so the tasks run in this process for as long as Windows keeps it.
        if (args.Contains("-BackgroundTaskServer"))
        {
            // The CLSID is the task class's Type.GUID, and each factory is given a lambda that
            // builds a new task object.
            CoRegisterClassObject(typeof(RegisterBackgroundTask).GUID, new BackgroundTaskFactory(() => new RegisterBackgroundTask()), 4, 1, out _);
            CoRegisterClassObject(typeof(UpdateTask).GUID, new BackgroundTaskFactory(() => new UpdateTask()), 4, 1, out _);
            CoWaitForMultipleObjects(0, uint.MaxValue, 1, [CreateEvent(IntPtr.Zero, true, false, null)], out _);
            return 0;
        }
        bool isRedirect = DecideRedirection();
        if (!isRedirect)
        {
            // Application.Start runs the XAML message loop on this thread until the app exits. Its
            // callback installs a DispatcherQueue synchronization context so that awaits resume on
            // the UI thread.
            Microsoft.UI.Xaml.Application.Start((p) =>
            {
                var context = new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread());
                SynchronizationContext.SetSynchronizationContext(context);
                _ = new App();
            });
        }
        return 0;
    }

    private static bool DecideRedirection()
    {
        bool isRedirect = false;

        var args = Microsoft.Windows.AppLifecycle.AppInstance.GetCurrent().GetActivatedEventArgs();
        // The first process to call this with the key becomes its owner (IsCurrent), and later
        // processes get the owner's instance back.
        var keyInstance = AppInstance.FindOrRegisterForKey("Police365SingleInstance");

        if (keyInstance.IsCurrent)
        {
            // Raised when another process redirects its activation to this one.
            keyInstance.Activated += OnActivated;

            // App.OnLaunched handles a direct-message link that started the first instance itself.
            if (args.Kind == ExtendedActivationKind.Protocol && !IsOpenDmProtocolActivation(args))
            {
                // The first instance's own launch is not raised through Activated, so other
                // protocol links are replayed once the window exists. The loop polls every 500 ms
                // up to 20 times, then gives up after about 10 seconds.
                Task.Run(async () =>
                {
                    for (var i = 0; i < 20; i++)
                    {
                        await Task.Delay(500);
                        if (App.MainWindow != null)
                        {
                            OnActivated(null, args);
                            break;
                        }
                    }
                });
            }
        }
        else
        {
            isRedirect = true; // Indicate that this is a redirected instance
            bool isOpenDmActivation = IsOpenDmProtocolActivation(args);
            bool isUpdateActivation = IsUpdateProtocolActivation(args);

            RedirectActivationTo(args, keyInstance, isOpenDmActivation, isUpdateActivation);
        }
        return isRedirect;
    }

    /// <summary>
    /// Matches a case-insensitive substring of the query, so "?IsOpenDM=TRUE" counts; any
    /// non-protocol activation returns false.
    /// </summary>
    private static bool IsOpenDmProtocolActivation(AppActivationArguments args)
    {
        if (args.Kind == ExtendedActivationKind.Protocol)
        {
            var protocolArgs = args.Data as Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs;
            if (protocolArgs != null)
                return protocolArgs.Uri.Query.Contains("IsOpenDM=true", StringComparison.OrdinalIgnoreCase);
        }
        return false;
    }
    private static bool IsUpdateProtocolActivation(AppActivationArguments args)
    {
        if (args.Kind == ExtendedActivationKind.Protocol)
        {
            var protocolArgs = args.Data as Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs;
            if (protocolArgs != null)
                return protocolArgs.Uri.Query.Contains("IsUpdate=true", StringComparison.OrdinalIgnoreCase);
        }
        return false;
    }

    /// <summary>
    /// Can run on a thread-pool thread (the replay above), so all window work is queued to the
    /// window's DispatcherQueue.
    /// </summary>
    private static void OnActivated(object? sender, AppActivationArguments? args)
    {
        var kind = args.Kind;
        var app = App.Current;
        var window = App.MainWindow;
        if (window == null)
        {
            // 尚未初始化主視窗，延遲處理
            Task.Delay(1000).ContinueWith(_ => OnActivated(sender, args));
            return;
        }

        if (kind == ExtendedActivationKind.Protocol)
        {
            var protocolArgs = args.Data as Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs;
            if (protocolArgs != null)
            {
                // Turned into a string before queueing, so the queued work only captures the URI
                // text.
                var uri = protocolArgs.Uri.ToString();
                window.DispatcherQueue.TryEnqueue(() =>
                {
                    if (app != null)
                    {
                        app.HandleProtocolActivation(uri);
                        if (app.isOpenDMBool || app.isUpdateBool)
                        {
                            return; // 不顯示主視窗
                        }
                        if (App.MainWindow != null)
                        {
                            // Shows the window that MainWindow's Closing handler may have hidden
                            // and asks Windows to bring it to the foreground.
                            SetForegroundWindow(WindowNative.GetWindowHandle(App.MainWindow));
                            App.MainWindow.AppWindow?.Show(); // 顯示主視窗
                        }
                    }
                });
                // A protocol activation whose Data is not IProtocolActivatedEventArgs falls
                // through, and kinds other than Protocol and Launch are ignored.
                return;
            }
        }
        else if (kind == ExtendedActivationKind.Launch)
        {
            window.DispatcherQueue.TryEnqueue(() =>
            {
                if (App.MainWindow != null)
                {
                    SetForegroundWindow(WindowNative.GetWindowHandle(App.MainWindow));
                    App.MainWindow.AppWindow?.Show(); // 顯示主視窗
                }
            });
        }
    }

    /// <summary>
    /// Waits for the forwarding on a thread-pool thread while the STA main thread waits in
    /// CoWaitForMultipleObjects. This way the main thread keeps dispatching COM calls instead of
    /// blocking on the task.
    /// </summary>
    public static void RedirectActivationTo(
        AppActivationArguments args, AppInstance keyInstance,
        bool isOpenDmActivation = false, bool isUpdateActivation = false)
    {
        redirectEventHandle = CreateEvent(IntPtr.Zero, true, false, null);
        Task.Run(() =>
        {
            keyInstance.RedirectActivationToAsync(args).AsTask().Wait();
            SetEvent(redirectEventHandle);
        });
        CoWaitForMultipleObjects(
            0,
            uint.MaxValue,
            1,
            [redirectEventHandle],
            out _);
        if (!isOpenDmActivation && !isUpdateActivation)
        {
            // Finds the owner process by its ProcessId and brings its main window to the front.
            // Direct-message and update links skip this because they leave that window hidden.
            SetForegroundWindow(System.Diagnostics.Process.GetProcessById((int)keyInstance.ProcessId).MainWindowHandle);
        }
    }
}
