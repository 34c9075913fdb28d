namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// ShowMessage can have differen button selections
    /// </summary>
    public enum ShowMessageButtons
    {
        /// <summary>
        /// Only OK button is displayed
        /// </summary>
        Ok,

        /// <summary>
        /// OK and Cancel buttons are displayed
        /// </summary>
        OkCancel,

        /// <summary>
        /// Yes and No buttons are displayed
        /// </summary>
        YesNo,

        /// <summary>
        /// Yes, No and Cancel buttons are displayed
        /// </summary>
        YesNoCancel,

        /// <summary>
        /// Only custom buttons are displayed
        /// </summary>
        Custom,

        /// <summary>
        /// No buttons are displayed
        /// </summary>
        None
    }
}
