// Stand-in for the compiled Tests/MainTestCase.xaml workflow.
namespace TellaRex.Tests {
    public class MainTestCase : System.Activities.Activity {
    }
}
