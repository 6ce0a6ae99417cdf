// Stand-in for the workflow runtime's System.Activities: only the Activity base class that the
// lookup returns. It holds nothing to run a workflow with.

namespace System.Activities
{
    /// <summary>
    /// Base type of every activity compiled from a workflow file.
    /// </summary>
    public abstract class Activity
    {
    }
}
