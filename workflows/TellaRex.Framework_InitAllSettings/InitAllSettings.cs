// Stand-in for the compiled Framework/InitAllSettings.xaml workflow.
namespace TellaRex.Framework {
    public class InitAllSettings : System.Activities.Activity {
    }
}
