// Stand-in for the compiled Accounts/System1/System1_NextPage_DataTable.xaml workflow.
namespace TellaRex.Accounts.System1 {
    public class System1_NextPage_DataTable : System.Activities.Activity {
    }
}
