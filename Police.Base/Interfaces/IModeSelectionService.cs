/*
 * Contract for a stored mode string: ensure it is written, set, read, and delete its file.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IModeSelectionService
{
    Task EnsureModeWrittenAsync();
    Task SetModeAsync(string mode);
    Task<string> GetModeAsync();
    Task DeleteModeFileAsync();
}
