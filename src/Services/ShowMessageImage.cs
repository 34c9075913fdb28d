namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// ShowMessage can display different images.  This enum holds all of them
    /// </summary>
    public enum ShowMessageImage
    {
        /// <summary>
        /// No image is diplayed
        /// </summary>
        None,

        /// <summary>
        /// Warning image is displayed
        /// </summary>
        Warning,

        /// <summary>
        /// Error image is displayed
        /// </summary>
        Error,

        /// <summary>
        /// Custom image is displayed
        /// </summary>
        Custom,

        /// <summary>
        /// Question image is displayed
        /// </summary>
        Question,

        /// <summary>
        /// Info image is displayed
        /// </summary>
        Info
    }
}
