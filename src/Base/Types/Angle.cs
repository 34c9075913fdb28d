namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// An angle, held in degrees.
  /// </summary>
  public struct Angle
  {
    /// <summary>
    /// The angle in degrees.
    /// </summary>
    public double Degrees { get; private set; }

    public Angle(double degrees) : this()
    {
      Degrees = degrees;
    }
  }
}
