/*
 * An empty activity type that the tests expect for the path ACTOS.xaml.
 */
namespace ACTOSNEGAR
{
    public class ACTOS : System.Activities.Activity
    {
    }
}
