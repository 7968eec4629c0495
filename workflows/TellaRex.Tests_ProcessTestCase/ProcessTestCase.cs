// Stand-in for the compiled Tests/ProcessTestCase.xaml workflow.
namespace TellaRex.Tests {
    public class ProcessTestCase : System.Activities.Activity {
    }
}
