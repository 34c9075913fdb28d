namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    /// <summary>
    /// Explicit values 1 to 3, listed in descending order. No member is 0, so a default field matches no
    /// member.
    /// </summary>
    public enum ApertureStatus
    {
        EemMenuDisabled = 3,
        ApertureValid = 2,
        ApertureInvalid = 1,
    }
}
