using System;

namespace Rendario.Applications.Perseus.Base.Types
{
  /// <summary>
  /// A result that arrives later: the caller hands it to a service and listens to ValueArrived,
  /// and the service calls SetValue once the result is ready.
  /// </summary>
  public class AsyncValue<T>
  {
    public T Value { get; private set; }

    /// <summary>
    /// Raised by SetValue, carrying the value that has arrived.
    /// </summary>
    public event EventHandler<EventArgs<T>> ValueArrived;

    public void SetValue(T value)
    {
      Value = value;
      var handler = ValueArrived;
      if (handler != null)
      {
        handler(this, new EventArgs<T>(value));
      }
    }
  }
}
