/*
 * Empty activity type the mapper returns for "Peoplesoft Log Out.xaml".
 */
namespace LIB_PeopleSoft_9_2
{
    public class Peoplesoft_Log_Out : System.Activities.Activity
    {
    }
}
