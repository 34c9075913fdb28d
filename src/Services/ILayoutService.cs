using System.Collections.Generic;
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Moves between layouts and exposes the active one, a default one and the built-in layouts. It
    /// keeps a list of permitted layouts that callers can add to or remove from. It also holds
    /// settable lock flags for tile counts, tile HFW and total HFW, and notifies property changes.
    /// </summary>
    public interface ILayoutService : INotifyPropertyChanged
    {
        void ProceedToLayout(ILayout layout);
        void ReturnFromLayout(ILayout layout);
        void SwitchToLayout(ILayout layout);

        /// <summary>
        /// Read-only here, while ILayoutPanelsSwitcher exposes CanChangeProject as settable.
        /// </summary>
        bool CanChangeProject { get; }

        void AddToPermittedLayouts(IList<ILayout> layouts);
        void RemoveFromPermittedLayouts(IList<ILayout> layouts);
        IList<ILayout> PermittedLayouts { get; }

        ILayout ActualLayout { get; }

        ILayout DefaultLayout { get; }

        ILayout AlignmentLayout { get; }

        ILayout GlobalAlignmentLayout { get; }

        ILayout FineAlignmentLayout { get; }

        ILayout ManualStitchAlignmentLayout { get; }

        ILayout LiveImagingLayout { get; }

        ILayout HolderAlignmentLayout { get; }

        ILayout ZStackViewerLayout { get; }

        bool TilesXYLocked { get; set; }

        bool TileHFWLocked { get; set; }

        bool TotalHFWLocked { get; set; }
    }
}
