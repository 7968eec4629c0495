// Stand-in for the compiled Tests/WorkflowTestCaseTemplate.xaml workflow.
namespace TellaRex.Tests {
    public class WorkflowTestCaseTemplate : System.Activities.Activity {
    }
}
