using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Interface to working dialog class
    /// </summary>
    public interface IWorkingDialog
    {
        /// <summary>
        /// Gets called when the cancel button is pressed on the dialog
        /// </summary>
        event EventHandler Cancelled;

        /// <summary>
        /// Updates the text being displayed on the dialog
        /// </summary>
        /// <param name="text">Displayed text</param>
        void UpdateText(string text);

        /// <summary>
        /// Closes the working dialog
        /// </summary>
        void Close();
    }
}
