/*
 * Settable WPF Visibility for each panel, plus expansion flags for the main controls and
 * microscope panels and a CanChangeProject flag. ILayout's Begin and Finish receive this object,
 * so a layout arranges the screen by setting these values.
 */
using System.Windows;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILayoutPanelsSwitcher
    {
        Visibility MainViewerVisibility { get; set; }
        Visibility MiniViewerVisibility { get; set; }
        Visibility RangeEditPanelVisibility { get; set; }
        Visibility JobControlVisibility { get; set; }
        Visibility AlignmentSplitterVisibility { get; set; }
        Visibility AlignmentViewerVisibility { get; set; }
        Visibility GlobalAlignmentViewerVisibility { get; set; }
        Visibility FineAlignmentControlsVisibility { get; set; }
        Visibility ManualStitchAlignmentVisibility { get; set; }
        Visibility HolderAlignmentPaneVisibility { get; set; }
        Visibility LiveImagingVisibility { get; set; }
        Visibility ZStackViewerVisibility { get; set; }
        Visibility PluginPanelVisibility { get; set; }

        /// <summary>
        /// These two panels carry an expansion flag besides their visibility.
        /// </summary>
        Visibility MainControlsVisibility { get; set; }
        bool MainControlsIsExpanded { get; set; }
        Visibility MicroscopePanelVisibility { get; set; }
        bool MicroscopePanelIsExpanded { get; set; }

        bool CanChangeProject { get; set; }
    }
}
