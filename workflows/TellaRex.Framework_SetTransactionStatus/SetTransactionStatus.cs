// Stand-in for the compiled Framework/SetTransactionStatus.xaml workflow.
namespace TellaRex.Framework {
    public class SetTransactionStatus : System.Activities.Activity {
    }
}
