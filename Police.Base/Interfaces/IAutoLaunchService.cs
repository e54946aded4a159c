namespace Police.Base.Interfaces;

/// <summary>
/// The ids of the applications started with the program.
/// </summary>
public interface IAutoLaunchService : IApplicationIdServiceBase
{
}
