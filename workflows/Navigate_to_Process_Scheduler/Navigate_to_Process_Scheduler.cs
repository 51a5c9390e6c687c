/*
 * Empty activity type the mapper returns for "Navigate to Process Scheduler.xaml".
 */
namespace LIB_PeopleSoft_9_2
{
    public class Navigate_to_Process_Scheduler : System.Activities.Activity
    {
    }
}
