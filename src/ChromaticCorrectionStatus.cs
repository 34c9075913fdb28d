/*
 * Explicit values 1 and 2, so a zero default field matches neither member.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public enum ChromaticCorrectionStatus
    {
        ChromaticCorrectionApplied = 1,
        ChromaticCorrectionDisabled = 2
    }
}
