namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// EditWaferName result enum
    /// </summary>
    public enum PromptResult
    {
        /// <summary>
        /// Cancel is zero, so a default PromptResult reads as cancelled.
        /// </summary>
        Cancel,
        Ok 
    }
}
