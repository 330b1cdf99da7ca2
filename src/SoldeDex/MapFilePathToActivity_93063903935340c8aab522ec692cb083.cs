/*
 * Turns a workflow file path into a new activity object: each known path names an assembly and a
 * type, which reflection loads and builds fresh on every call.
 */
namespace UiPath
{
  public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
  {
    public static System.Activities.Activity MapFilePathToActivity(string relativePath)
    {
      // Matching is exact string equality, so a different letter case or an added folder misses;
      // CreateInstance returns a handle, and Unwrap yields the built object, cast to Activity.
      if (relativePath == "Get_Hotels.xaml")
        return (System.Activities.Activity) System.Activator.CreateInstance("SoldeDex_Get_Hotels", "SoldeDex.Get_Hotels").Unwrap();
      if (relativePath == "Main.xaml")
        return (System.Activities.Activity) System.Activator.CreateInstance("SoldeDex_Main", "SoldeDex.Main").Unwrap();
      if (relativePath == "RE Framework.xaml")
        return (System.Activities.Activity) System.Activator.CreateInstance("SoldeDex_RE_Framework", "SoldeDex.RE_Framework").Unwrap();
      if (relativePath == "Send_Final_Customer_Email.xaml")
        return (System.Activities.Activity) System.Activator.CreateInstance("SoldeDex_Send_Final_Customer_Email", "SoldeDex.Send_Final_Customer_Email").Unwrap();
      if (relativePath == "Send_Notification_Email.xaml")
        return (System.Activities.Activity) System.Activator.CreateInstance("SoldeDex_Send_Notification_Email", "SoldeDex.Send_Notification_Email").Unwrap();
      // Any unmatched path, null included, ends here.
      return null;
    }
  }
}
