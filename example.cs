/*
 * Prints the mapped activity's type for each argument path, or a blank line when nothing maps.
 */
#:project ACTOS
#:project Main
foreach (string path in args)
{
    System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType());
}
