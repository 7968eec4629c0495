// Stand-in for the compiled Framework/KillAllProcesses.xaml workflow.
namespace TellaRex.Framework {
    public class KillAllProcesses : System.Activities.Activity {
    }
}
