namespace Rendario.Applications.Perseus.Base.Interfaces
{
  /// <summary>
  /// A job task created by the IJobTaskService and scheduled in the background for a layer.
  /// </summary>
  public interface IJobTask
  {
  }
}
