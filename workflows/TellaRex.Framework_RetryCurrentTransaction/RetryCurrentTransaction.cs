// Stand-in for the compiled Framework/RetryCurrentTransaction.xaml workflow.
namespace TellaRex.Framework {
    public class RetryCurrentTransaction : System.Activities.Activity {
    }
}
