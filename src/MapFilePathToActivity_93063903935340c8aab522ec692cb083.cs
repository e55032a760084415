/*
 * Turns a workflow file path into a new instance of its matching activity type, or null when no
 * path matches.
 */
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Null stays null and returns null; backslashes become slashes, so only exact
            // root-level names such as "Main.xaml" match.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "ACTOS.xaml")
            {
                return (Activity)System.Activator.CreateInstance("ACTOSNEGAR_ACTOS", "ACTOSNEGAR.ACTOS").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (Activity)System.Activator.CreateInstance("ACTOSNEGAR_Main", "ACTOSNEGAR.Main").Unwrap();
            }
            return null;
        }
    }
}
