/*
 * An empty, instantiable Activity subclass; RE_Framework has only what Activity itself provides.
 */
namespace SoldeDex
{
  public class RE_Framework : System.Activities.Activity
  {
  }
}
