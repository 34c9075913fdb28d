/*
 * One step of a state sequence: it holds layouts, is entered through OnBegin and left through
 * OnFinish, and raises Next, Prev or Cancel.
 */
using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IApplicationState
    {
        IList<ILayout> Layouts { get; }

        /// <summary>
        /// hasPrev and hasNext describe the neighbouring states; isUndo is also passed to OnFinish.
        /// </summary>
        void OnBegin(IApplicationData data, bool hasPrev, bool hasNext, bool isUndo);

        void OnFinish(bool isUndo);

        event EventHandler Next;
        event EventHandler Prev;
        event EventHandler Cancel;
    }
}
