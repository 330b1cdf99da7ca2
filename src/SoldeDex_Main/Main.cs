/*
 * Main subclasses the abstract Activity without adding members; being non-abstract, it can be
 * created with new.
 */
namespace SoldeDex
{
  public class Main : System.Activities.Activity
  {
  }
}
