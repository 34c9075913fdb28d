using System;
using System.Collections.Generic;

using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// Services use a template only once it has been passed to AddTemplate. RemoveTemplate also
    /// deletes the template from disk if it was saved there.
    /// </summary>
    public interface ITileSetTemplatesService
    {
        /// <summary>
        /// Creates a new tile set template from the tile layer and the name you have provided.
        /// </summary>
        ITileSetTemplate CreateTemplateFromTileLayer(string templateName, ITileLayer tileLayer);

        /// <summary>
        /// Creates a new tile set template from the tile set layer.
        /// </summary>
        /// <param name="tileLayer">
        ///  ITileLayer that you are going to use to create a template.
        /// </param>
        ITileSetTemplate CreateTemplateFromTileLayer(ITileLayer tileLayer);

        /// <summary>
        /// Copies the user created parameters from one tile set layer to the tile set template.
        /// This is usually done to save a tile set template.
        /// </summary>
        /// <param name="tileLayer">
        ///  ITileLayer you are copying from.
        /// </param>
        /// <param name="template">
        ///  ITileSetTemplate that you are copying to.
        /// </param>
        void CopyTileLayerToTemplate(ITileLayer tileLayer, ITileSetTemplate template);

        /// <summary>
        /// Returns all the tile set templates that match this tile set manager
        /// </summary>
        IEnumerable<ITileSetTemplate> GetTemplatesForLayer(ITileLayer tileLayer);

        /// <summary>
        /// Add a template so that services will use it.
        /// </summary>
        /// <param name="template">
        ///  ITileSetTemplate that you are adding.
        /// </param>
        void AddTemplate(ITileSetTemplate template);

        /// <summary>
        ///  Delete a template.  Removes from saved area if it was saved on disk.
        /// </summary>
        /// <param name="template">
        ///  ITileSetTemplate that you are deleting.
        /// </param>
        void RemoveTemplate(ITileSetTemplate template);

        /// <summary>
        ///  Gets a list of all currently loaded templates.
        /// </summary>
        IEnumerable<ITileSetTemplate> Templates { get; }

        /// <summary>
        /// TemplatesChanged carries no detail. TemplateAdded and TemplateRemoved name the template
        /// involved.
        /// </summary>
        event EventHandler TemplatesChanged;
        event EventHandler<EventArgs<ITileSetTemplate>> TemplateAdded;
        event EventHandler<EventArgs<ITileSetTemplate>> TemplateRemoved;
    }
}
