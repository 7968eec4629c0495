// Stand-in for the compiled Framework/CloseAllApplications.xaml workflow.
namespace TellaRex.Framework {
    public class CloseAllApplications : System.Activities.Activity {
    }
}
