// Stand-in for Windows Workflow Foundation.
namespace System.Activities
{
    /// <summary>
    /// No members, unlike Workflow Foundation's Activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
