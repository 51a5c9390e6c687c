/*
 * Empty activity type the mapper returns for "Peoplesoft Login.xaml".
 */
namespace LIB_PeopleSoft_9_2
{
    public class Peoplesoft_Login : System.Activities.Activity
    {
    }
}
