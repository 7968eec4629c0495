// Stand-in for the compiled Tests/GetTransactionDataTestCase.xaml workflow.
namespace TellaRex.Tests {
    public class GetTransactionDataTestCase : System.Activities.Activity {
    }
}
