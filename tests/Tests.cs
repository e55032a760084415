/*
 * Checks that each known file name maps to an activity of exactly the matching type, and that
 * other names give null.
 */
#:package xunit.v3@3.2.2
#:project ../ACTOS
#:project ../Main
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;
using Xunit;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MapsPaths()
    {
        Assert.IsType<ACTOSNEGAR.ACTOS>(MapFilePathToActivity("ACTOS.xaml"));
        Assert.IsType<ACTOSNEGAR.Main>(MapFilePathToActivity("Main.xaml"));
        Assert.Null(MapFilePathToActivity("Other.xaml"));
        // A null path yields null rather than throwing.
        Assert.Null(MapFilePathToActivity(null));
    }
}
