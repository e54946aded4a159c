/*
 * Asynchronous contract to open URIs, files or folders and to query URI support, each returning a
 * boolean.
 */
using System;
using System.Threading.Tasks;

namespace Labs.Client.Services
{
    public interface ILauncher
    {
        Task<bool> LaunchUriAsync(Uri uri);
        Task<bool> LaunchFileAsync(string path);
        Task<bool> LaunchFolderAsync(string path);
        Task<bool> QueryUriSupportAsync(Uri uri);
    }
}
