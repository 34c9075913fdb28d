namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Different ShowMessageResults that can be returned from dialog
    /// </summary>
    public enum ShowMessageResult
    {
        /// <summary>
        /// Ok button was pressed and dialog closed
        /// </summary>
        Ok,

        /// <summary>
        /// Cancel button was pressed and dialog closed
        /// </summary>
        Cancel,

        /// <summary>
        /// Yes button was pressed and dialog closed
        /// </summary>
        Yes,

        /// <summary>
        /// No button was pressed and dialog closed
        /// </summary>
        No,

        /// <summary>
        /// One of the custom buttons was pressed and thus custom result.  Check SelectedCustomButtonIndex
        /// to ascertain which button index was pressed
        /// </summary>
        Custom
    }
}
