namespace Police.Base.Interfaces;

/// <summary>
/// The ids of the applications pinned to the start page.
/// </summary>
public interface IPinnedService : IApplicationIdServiceBase
{
}
