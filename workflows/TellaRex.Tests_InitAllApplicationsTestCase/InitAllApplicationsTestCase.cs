// Stand-in for the compiled Tests/InitAllApplicationsTestCase.xaml workflow.
namespace TellaRex.Tests {
    public class InitAllApplicationsTestCase : System.Activities.Activity {
    }
}
