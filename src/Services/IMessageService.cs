/*
 * Shows messages, errors, custom dialogs and windows; prompts for a folder, file, string or color;
 * and opens progress or working dialogs. The ShowMessage overloads range from message and caption
 * alone to the full form with buttons, image, custom image source and an out bool notAgain. Only
 * that longest form reports notAgain. Prompt methods return result objects, not raw values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IMessageService
    {
        ShowMessageResult ShowMessage(string msg, string caption, ShowMessageButtons buttons, ShowMessageImage image,
                                      string customImageSource, out bool notAgain);

        ShowMessageResult ShowMessage(string msg, string caption,
                                      ShowMessageButtons buttons, ShowMessageImage image, string customImageSource);

        ShowMessageResult ShowMessage(string msg, string caption,
                                      ShowMessageButtons buttons, ShowMessageImage image);

        ShowMessageResult ShowMessage(string msg, string caption,
                                      ShowMessageButtons buttons);

        ShowMessageResult ShowMessage(string msg, string caption, ShowMessageImage image);

        ShowMessageResult ShowMessage(string msg, string caption);

        ShowMessageResult ShowError(string errorMsg, string caption = "Error");

        void ShowCustomDialog(string caption, Control view);

        /// <summary>
        /// Unlike ShowCustomDialog, these return the Window; later overloads add a left and top
        /// position, then width and height.
        /// </summary>
        Window ShowCustomWindow(string caption, Control view);

        Window ShowCustomWindow(string caption, Control view, double left, double top);

        Window ShowCustomWindow(string caption, Control view, double left, double top, double width, double height);

        DirectoryPromptResults PromptForDirectory(string startPath, string description,
                                                  bool showNewFolderButton, Environment.SpecialFolder rootFolder);

        /// <summary>
        /// The save prompt takes addExtension and a nullable filterIndex, which the open prompt
        /// does not.
        /// </summary>
        FilePromptResults PromptForSaveFile(string title, string initialDirectory,
                                            string defaultFilename, string filter, string defaultExt, bool addExtension, int? filterIndex);

        FilePromptResults PromptForOpenFile(string title, string initialDirectory,
                                            string defaultFilename, string filter, string defaultExt);

        StringPromptResults PromptForString(string title, string prompt, string initialValue);

        ColorPromptResults PromptForColor(Color originalColor);

        /// <summary>
        /// The shorter overload has no allowCancel or isModal flags; cancelHandler defaults to null
        /// in both.
        /// </summary>
        IProgressDialog ShowProgressDialog(string title, string text, EventHandler cancelHandler = null);

        IProgressDialog ShowProgressDialog(string title, string text, bool allowCancel, bool isModal, EventHandler cancelHandler = null);

        /// <summary>
        /// Returns IWorkingDialog, the base that IProgressDialog extends with a progress
        /// percentage.
        /// </summary>
        IWorkingDialog ShowWorkingDialog(string title, string text, bool allowCancel, EventHandler cancelHandler = null);
        IWorkingDialog ShowWorkingDialog(string title, string text, bool allowCancel, bool isModal, EventHandler cancelHandler = null);
    }
}
