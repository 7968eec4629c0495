using System;

namespace UiPath {
    /// <summary>
    /// Does the workflow robot's part: resolves each argument as a workflow path and prints the
    /// full type name of the activity it maps to, or null.
    /// </summary>
    public static class Program {
        public static void Main(string[] args)
        {
            foreach (string path in args) {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
            }
        }
    }
}
