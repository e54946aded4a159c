/*
 * Contract for launching a Uri and asking whether it can be launched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IUriLauncherService
{
    Task LaunchUriAsync(Uri uri);
    Task<bool> QueryUriSupportAsync(Uri uri);
}
