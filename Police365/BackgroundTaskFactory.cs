using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Background;
using WinRT;

namespace Police365;

/// <summary>
/// The COM class factory of one background task class of Police.Background, which
/// PackageManagerService registers by CLSID. Program.Main registers one per task class when COM
/// starts the program as the tasks' server (Package.appxmanifest).
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class BackgroundTaskFactory(Func<IBackgroundTask> createTask) : IClassFactory
{
    public int CreateInstance(nint outer, ref Guid iid, out nint instance)
    {
        var task = MarshalInspectable<object>.FromManaged(createTask());
        try
        {
            return Marshal.QueryInterface(task, in iid, out instance);
        }
        finally
        {
            Marshal.Release(task);
        }
    }

    public int LockServer(bool doLock) => 0;
}

[ComImport]
[Guid("00000001-0000-0000-C000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IClassFactory
{
    [PreserveSig]
    int CreateInstance(nint outer, ref Guid iid, out nint instance);

    [PreserveSig]
    int LockServer([MarshalAs(UnmanagedType.Bool)] bool doLock);
}
