/*
 * Contract with an async initialize, then checking, adding and removing application ids.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface IApplicationIdServiceBase
{
    Task InitializeAsync();
    bool IsSaved(string appId);
    void Add(string appId);
    void Remove(string appId);
}
