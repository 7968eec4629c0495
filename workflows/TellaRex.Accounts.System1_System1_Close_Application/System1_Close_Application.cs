// Stand-in for the compiled Accounts/System1/System1_Close_Application.xaml workflow.
namespace TellaRex.Accounts.System1 {
    public class System1_Close_Application : System.Activities.Activity {
    }
}
