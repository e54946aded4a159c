namespace Police.Base.Enums;

/// <summary>
/// Default is first, so it is the zero value and the default of an unset field.
/// </summary>
public enum Theme
{
    Default,
    Light,
    Dark
}
