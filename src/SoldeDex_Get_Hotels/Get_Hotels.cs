/*
 * Declares Get_Hotels, a concrete Activity subclass with no members, so it can be instantiated.
 */
namespace SoldeDex
{
  public class Get_Hotels : System.Activities.Activity
  {
  }
}
