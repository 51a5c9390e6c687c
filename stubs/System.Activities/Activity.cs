// Stand-in for the workflow engine's base class, which ships only with Windows' .NET Framework.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
