/*
 * Carries a request to acquire tile set layers, named by their Guids.
 */
using System;
using System.Collections.Generic;

using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IAcquisitionRequestService
    {
        void RequestAcquisition(IEnumerable<Guid> tileSetLayerGuids);

        /// <summary>
        /// This is a property, not an event, so assigning it replaces any earlier handler instead
        /// of adding one.
        /// </summary>
        EventHandler<EventArgs<IEnumerable<Guid>>> AcquisitionRequested { get; set; }
    }
}
