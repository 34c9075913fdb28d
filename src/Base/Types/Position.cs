namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// A stage position on all its axes: X, Y and Z as distances, the rotation R and the tilts AT
  /// and BT as angles.
  /// </summary>
  public struct Position
  {
    public Length X { get; private set; }
    public Length Y { get; private set; }
    public Length Z { get; private set; }
    public Angle R { get; private set; }
    public Angle AT { get; private set; }
    public Angle BT { get; private set; }

    public Position(Length x, Length y, Length z, Angle r, Angle at, Angle bt) : this()
    {
      X = x;
      Y = y;
      Z = z;
      R = r;
      AT = at;
      BT = bt;
    }
  }
}
