// Stand-in for the compiled Accounts/System1/System1_Add_WorkItems_To_Queue.xaml workflow.
namespace TellaRex.Accounts.System1 {
    public class System1_Add_WorkItems_To_Queue : System.Activities.Activity {
    }
}
