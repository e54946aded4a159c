/*
 * Keeps the app's current mode in a static field backed by a cached file named mode.txt.
 * GetModeAsync returns the stored mode or reads the file. The read passes a function that shows
 * the mode selection dialog. Writes set CurrentMode through WriteFileAction, and deletes clear it
 * through DeleteFileAction.
 */
using GARDETOR.Framework;
using Labs.Client.Net;
using Labs.Client.Services;
using Police.Base.Interfaces;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Client.Services
{
    public class ModeSelectionService : AppCacheService, IModeSelectionService, IModeProvider
    {
        public static string? CurrentMode { get; private set; }
        public const string ModeFileName = "mode.txt";
        /// <summary>
        /// Static with a count of one, so only one GetModeAsync across all instances reads the file
        /// or shows the dialog at a time.
        /// </summary>
        private static readonly SemaphoreSlim _semaphore = new(1);
        public async Task<string?> GetModeAsync()
        {
            await _semaphore.WaitAsync();
            try
            {
                // Only a null CurrentMode triggers a read; a non-null value, even an empty one, is
                // returned as is.
                return CurrentMode ??= await ReadFileForModeAsync();
            }
            finally
            {
                _semaphore.Release();
            }
        }
        public async Task EnsureModeWrittenAsync()
        {
            var mode = await GetModeAsync();

            await WriteFileAsync(ModeFileName, mode, WriteFileAction);
        }
        public async Task SetModeAsync(string? mode)
        {
            await WriteFileAsync(ModeFileName, mode, WriteFileAction);
        }

        public async Task DeleteModeFileAsync()
        {

            await DeleteFileAsync(ModeFileName, DeleteFileAction);

        }

        private async Task<string> ReadFileForModeAsync()
        {
            return await ReadFileAsync(ModeFileName, ReadFileFunctionAsync);
        }

        /// <summary>
        /// Runs on each write, updating the in-memory mode and logging the new value through the
        /// exception logger.
        /// </summary>
        private void WriteFileAction(string? mode)
        {
            CurrentMode = mode;
            AppServices.GetService<ILogger>()?.LogException(new Exception("Mode switched to: " + mode), "", "");
        }
        private async static Task<string> ReadFileFunctionAsync()
        {
            var mode = await AppServices.GetService<IDialogService>().ShowModeSelectionDialog();
            return mode;
        }
        private static void DeleteFileAction()
        {
            CurrentMode = null;
        }
        
    }
}
