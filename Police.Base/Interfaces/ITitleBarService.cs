/*
 * Contract for building, refreshing and clearing the window title.
 */
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface ITitleBarService
{
    Task<string> GetFullTitleAsync();
    Task UpdateTitleAsync();
    void ClearTitle();
}
