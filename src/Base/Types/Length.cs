namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// A distance, held in meters.
  /// </summary>
  public struct Length
  {
    /// <summary>
    /// The distance in meters.
    /// </summary>
    public double Meters { get; private set; }

    public Length(double meters) : this()
    {
      Meters = meters;
    }
  }
}
