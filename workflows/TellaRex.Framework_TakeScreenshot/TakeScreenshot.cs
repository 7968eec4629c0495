// Stand-in for the compiled Framework/TakeScreenshot.xaml workflow.
namespace TellaRex.Framework {
    public class TakeScreenshot : System.Activities.Activity {
    }
}
