// Stand-in for the compiled Framework/GetTransactionData.xaml workflow.
namespace TellaRex.Framework {
    public class GetTransactionData : System.Activities.Activity {
    }
}
