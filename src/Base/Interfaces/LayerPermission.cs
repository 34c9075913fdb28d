using System;

namespace Rendario.Applications.Perseus.Base.Interfaces
{
  /// <summary>
  /// The read/write permissions on a layer; a set of them is combined as flags.
  /// </summary>
  [Flags]
  public enum LayerPermission
  {
    None = 0,
    Read = 1,
    Write = 2
  }
}
