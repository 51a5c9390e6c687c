/*
 * Empty activity type the mapper returns for "Download File From Process Monitor.xaml".
 */
namespace LIB_PeopleSoft_9_2
{
    public class Download_File_From_Process_Monitor : System.Activities.Activity
    {
    }
}
