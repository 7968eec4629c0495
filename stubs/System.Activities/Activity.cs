// Stand-in for the Activity base class of Windows Workflow Foundation (System.Activities), which
// no package source here serves. It holds only what this code uses: the type that the mapper
// returns and that every workflow class derives from.
namespace System.Activities {
    public abstract class Activity {
    }
}
