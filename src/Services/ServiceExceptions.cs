using System;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// Exception to be thrown when a locked object is accessed without the appropriate key.
  /// </summary>
  public class LockedException : Exception
  {
    public LockedException()
      : base("Object is locked and appropriate key has not been provided")
    {
    }
  }

  /// <summary>
  /// Exception to be thrown when an operation requires a loaded project.
  /// </summary>
  public class NoProjectException : Exception
  {
    public NoProjectException()
      : base("No project is currently loaded.")
    {
    }
  }

  /// <summary>
  /// Exception to be thrown when a layer cannot be found.
  /// </summary>
  public class LayerNotFoundException : Exception
  {
    public LayerNotFoundException(Guid layerGuid)
      : base(string.Format("No layer with guid {0} was found.", layerGuid))
    {
    }
  }

  /// <summary>
  /// Exception to be thrown when a tile cannot be found in a layer.
  /// </summary>
  public class TileNotFoundException : Exception
  {
    /// <summary>
    /// Message includes layer guid, row and column so the missing tile can be located.
    /// </summary>
    public TileNotFoundException(Guid layerGuid, int row, int column)
      : base(string.Format("Layer with guid {0} does not contain tile on row {1} and column {2}", layerGuid, row, column))
    {
    }
  }
}
