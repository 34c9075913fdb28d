namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// Class for passing one value with an event.
  /// </summary>
  public class EventArgs<T> : System.EventArgs
  {
    public EventArgs(T value)
    {
      Value = value;
    }
    public T Value { get; private set; }
  }
}
