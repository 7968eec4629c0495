// Stand-in for the compiled Framework/InitAllApplications.xaml workflow.
namespace TellaRex.Framework {
    public class InitAllApplications : System.Activities.Activity {
    }
}
