// Stand-in for the compiled Navigations/System1_Dashboard_NavigateTo_WorkItems.xaml workflow.
namespace TellaRex.Navigations {
    public class System1_Dashboard_NavigateTo_WorkItems : System.Activities.Activity {
    }
}
