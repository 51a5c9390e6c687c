/*
 * Empty activity type the mapper returns for "Extract File Info.xaml".
 */
namespace LIB_PeopleSoft_9_2
{
    public class Extract_File_Info : System.Activities.Activity
    {
    }
}
