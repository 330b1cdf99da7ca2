/*
 * Send_Notification_Email extends Activity with no members, making it an instantiable type.
 */
namespace SoldeDex
{
  public class Send_Notification_Email : System.Activities.Activity
  {
  }
}
