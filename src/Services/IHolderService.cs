/*
 * Exposes the current holder and raises CurrentHolderChanged for it.
 */
using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface IHolderService
    {
        IHolderInfo CurrentHolder { get; }

        event EventHandler CurrentHolderChanged;
    }
}
