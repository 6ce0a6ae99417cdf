using System;
using System.Activities;
using UiPath;

namespace Example
{
    /// <summary>
    /// Does the workflow host's part of a start: looks up the activity for each workflow path
    /// given as an argument and prints what it got, without running it.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints, a line per argument in the order given, the path and the full type name of the
        /// activity mapped to it, or that no compiled workflow is mapped to it.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                if (activity == null)
                {
                    Console.WriteLine(relativePath + ": no compiled workflow is mapped to this path");
                }
                else
                {
                    Console.WriteLine(relativePath + ": " + activity.GetType().FullName);
                }
            }
        }
    }
}
