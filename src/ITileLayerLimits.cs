/*
 * Read-only bounds a tile layer's grid may take: tile, column and row counts, overlap, tile HFW,
 * and the origin's position, Z, rotation and tilt, each given as a Min/Max pair of uint, double,
 * Length or Angle. Each group of limits has its own change event, so a listener can re-read only
 * the pair whose event fired.
 */
using System;

using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
    public interface ITileLayerLimits
    {
        /// <summary>
        /// TilesMax has no matching minimum and no change event of its own.
        /// </summary>
        uint TilesMax { get; }
        uint ColumnsMin { get; }
        uint ColumnsMax { get; }
        uint RowsMin { get; }
        uint RowsMax { get; }
        double OverlapMax { get; }
        double OverlapMin { get; }

        Length TileHfwMin { get; }
        Length TileHfwMax { get; }

        Length OriginMax { get; }
        Length OriginMin { get; }
        Length OriginZMax { get; }
        Length OriginZMin { get; }
        Angle OriginRMax { get; }
        Angle OriginRMin { get; }
        Angle OriginTiltMax { get; }
        Angle OriginTiltMin { get; }

        event EventHandler TileHfwLimitsChanged;
        event EventHandler ColumnsLimitsChanged;
        event EventHandler RowsLimitsChanged;
        event EventHandler OriginLimitsChanged;
        event EventHandler OriginZLimitsChanged;
        event EventHandler OriginRLimitsChanged;
        event EventHandler OriginTiltLimitsChanged;
    }
}
