/*
 * Empty activity type the mapper returns for "Refresh Process Monitor - Date Range.xaml".
 */
namespace LIB_PeopleSoft_9_2
{
    public class Refresh_Process_Monitor___Date_Range : System.Activities.Activity
    {
    }
}
