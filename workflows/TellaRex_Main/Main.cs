// Stand-in for the compiled Main.xaml workflow.
namespace TellaRex {
    public class Main : System.Activities.Activity {
    }
}
