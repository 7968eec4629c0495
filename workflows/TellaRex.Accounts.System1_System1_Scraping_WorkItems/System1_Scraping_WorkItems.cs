// Stand-in for the compiled Accounts/System1/System1_Scraping_WorkItems.xaml workflow.
namespace TellaRex.Accounts.System1 {
    public class System1_Scraping_WorkItems : System.Activities.Activity {
    }
}
