/*
 * An empty activity type that the tests expect for the path Main.xaml.
 */
namespace ACTOSNEGAR
{
    public class Main : System.Activities.Activity
    {
    }
}
