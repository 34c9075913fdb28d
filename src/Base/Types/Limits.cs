namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// The lower and upper bound of a range.
  /// </summary>
  public class Limits<T>
  {
    public T Min { get; private set; }
    public T Max { get; private set; }

    public Limits(T min, T max)
    {
      Min = min;
      Max = max;
    }
  }
}
