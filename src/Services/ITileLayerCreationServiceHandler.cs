using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// If a plugin wishes to use the dialog that shows up
    /// asking a user how they would like to create a new
    /// tile set layer, it can subscribe to the event
    /// using this interface on the TileLayerCreationService.
    /// If this handler is not subscribed, the user will not
    /// be shown the dialog, and new tile set layers will not
    /// be able to be created.
    /// </summary>
    public interface ITileLayerCreationServiceHandler
    {
        /// <summary>
        /// A settable delegate property, not an event. Assigning replaces any handler already set,
        /// so a second plugin setting it displaces the first.
        /// </summary>
        EventHandler<TileCreationEventArgs> ShowNewTileSetPrompt { get; set; }
    }
}
