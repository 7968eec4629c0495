// Stand-in for the compiled Accounts/System1/System1_Login.xaml workflow.
namespace TellaRex.Accounts.System1 {
    public class System1_Login : System.Activities.Activity {
    }
}
