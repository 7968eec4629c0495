// Stand-in for the compiled Accounts/System1/System1_Filter_TypeWI4WorkItems.xaml workflow.
namespace TellaRex.Accounts.System1 {
    public class System1_Filter_TypeWI4WorkItems : System.Activities.Activity {
    }
}
