/*
 * Tests that each of seven workflow file names maps to a new activity of its type, and that other
 * input gives null. Expected type names sit in LIB_PeopleSoft_9_2, with each space or hyphen
 * turned into an underscore.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// For example, "Refresh Process Monitor - Date Range" expects three underscores where
        /// space, hyphen and space stood.
        /// </summary>
        [Theory]
        [InlineData("Refresh Process Monitor - Date Range.xaml", "LIB_PeopleSoft_9_2.Refresh_Process_Monitor___Date_Range")]
        [InlineData("Download File From Process Monitor.xaml", "LIB_PeopleSoft_9_2.Download_File_From_Process_Monitor")]
        [InlineData("Extract File Info.xaml", "LIB_PeopleSoft_9_2.Extract_File_Info")]
        [InlineData("Navigate to Process Scheduler.xaml", "LIB_PeopleSoft_9_2.Navigate_to_Process_Scheduler")]
        [InlineData("Peoplesoft Log Out.xaml", "LIB_PeopleSoft_9_2.Peoplesoft_Log_Out")]
        [InlineData("Peoplesoft Login.xaml", "LIB_PeopleSoft_9_2.Peoplesoft_Login")]
        [InlineData("Refresh Process Monitor.xaml", "LIB_PeopleSoft_9_2.Refresh_Process_Monitor")]
        public void KnownNameGivesFreshActivityOfItsType(string relativePath, string typeName)
        {
            var activity = MapFilePathToActivity(relativePath);
            Assert.Equal(typeName, activity.GetType().FullName);
            // A second call must return a different instance, so no result may be cached and
            // shared.
            Assert.NotSame(activity, MapFilePathToActivity(relativePath));
        }

        [Fact]
        public void OtherNamesGiveNull()
        {
            // Matching is case-sensitive and takes no directory prefix, and null input must give
            // null instead of throwing.
            Assert.Null(MapFilePathToActivity("peoplesoft login.xaml"));
            Assert.Null(MapFilePathToActivity("Workflows/Peoplesoft Login.xaml"));
            Assert.Null(MapFilePathToActivity(null));
        }
    }
}
