// Stand-in for the compiled Tests/InitAllSettingsTestCase.xaml workflow.
namespace TellaRex.Tests {
    public class InitAllSettingsTestCase : System.Activities.Activity {
    }
}
