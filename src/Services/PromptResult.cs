namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// The result of a prompt shown to the user.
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
