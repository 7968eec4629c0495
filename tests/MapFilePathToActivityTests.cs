/*
 * Checks the path-to-activity mapper with xUnit: known workflow paths give a new instance of their
 * type, whether written with slash, backslash or doubled backslash, while null, a different letter
 * case or a leading "./" give null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace UiPath {
    public class MapFilePathToActivityTests {
        [Fact]
        public void KnownPathsInEverySeparatorFormResolveToNewInstancesOfTheirType()
        {
            Assert.Equal("TellaRex.Main", MapFilePathToActivity("Main.xaml").GetType().FullName);
            foreach (string path in new[] { "Framework/Process.xaml", "Framework\\Process.xaml", "Framework\\\\Process.xaml" }) {
                Assert.Equal("TellaRex.Framework.Process", MapFilePathToActivity(path).GetType().FullName);
            }
            // NotSame requires a fresh object on each call, not a cached one.
            Assert.NotSame(MapFilePathToActivity("Main.xaml"), MapFilePathToActivity("Main.xaml"));
        }

        [Fact]
        public void NullOtherLetterCaseAndLeadingDotSlashGiveNull()
        {
            Assert.Null(MapFilePathToActivity(null));
            // Matching is case-sensitive.
            Assert.Null(MapFilePathToActivity("main.xaml"));
            Assert.Null(MapFilePathToActivity("./Main.xaml"));
        }
    }
}
