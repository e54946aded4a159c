namespace Police.Base.Enums;

/// <summary>
/// Default is first, so it is the zero value and the default of an unset field. Auto and System
/// are other names of Default (follow the system setting).
/// </summary>
public enum Theme
{
    Default,
    Light,
    Dark,
    Auto = Default,
    System = Default
}
