// Stand-in for the compiled Framework/Process.xaml workflow.
namespace TellaRex.Framework {
    public class Process : System.Activities.Activity {
    }
}
