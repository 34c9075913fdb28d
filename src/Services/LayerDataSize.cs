namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
  /// <summary>
  /// The acquired and total data size of a layer.
  /// </summary>
  public class LayerDataSize
  {
    /// <summary>
    /// Both sizes are longs so large layers do not overflow; the acquired size is not checked
    /// against the total.
    /// </summary>
    public LayerDataSize(long acquired, long total)
    {
      Acquired = acquired;
      Total = total;
    }
    public long Acquired { get; private set; }
    public long Total { get; private set; }
  }
}
