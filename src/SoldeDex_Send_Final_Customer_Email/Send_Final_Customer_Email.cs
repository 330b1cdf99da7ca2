/*
 * Declares Send_Final_Customer_Email as a memberless, concrete subclass of Activity.
 */
namespace SoldeDex
{
  public class Send_Final_Customer_Email : System.Activities.Activity
  {
  }
}
