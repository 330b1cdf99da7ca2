// Stand-in for Workflow Foundation, which no registry here serves.
namespace System.Activities
{
  /// <summary>
  /// Empty here, unlike Workflow Foundation's Activity, which has DisplayName.
  /// </summary>
  public abstract class Activity
  {
  }
}
