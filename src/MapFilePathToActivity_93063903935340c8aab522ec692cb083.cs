/*
 * Turns a workflow file path, relative to the project, into a new activity object by loading a
 * per-workflow assembly by name and creating one type from it. The single method first normalizes
 * path separators, then checks the result against a fixed list of known paths in order and returns
 * on the first exact match. Any path that is not in the list gives null. The class holds no state,
 * so calls do not depend on one another.
 */
using System;
using System.Activities;

namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// The input may use forward slashes, single backslashes or doubled backslashes, and may be
        /// null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // The doubled backslash is collapsed first, so each separator becomes exactly one
            // slash: "Framework\\\\Process.xaml" becomes "Framework\\Process.xaml" and then
            // "Framework/Process.xaml". The null-conditional operator skips the whole chain on
            // null input, so relativePath stays null and no exception is raised here.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Each check is an exact, case-sensitive string comparison, so "main.xaml",
            // "./Main.xaml" or a path with a leading slash matches nothing.
            if (relativePath == "Main.xaml") {
                // A file at the project root joins the project name and file name with an
                // underscore in the assembly name but with a dot in the type name. CreateInstance
                // returns a handle, and Unwrap gives a new object on every call. A missing
                // assembly or type throws instead of returning null, and the cast throws if the
                // type is not an Activity.
                return (Activity)Activator.CreateInstance("TellaRex_Main", "TellaRex.Main").Unwrap();
            }
            // Workflows in subfolders follow the same pattern: the path "Accounts/System1/X.xaml"
            // maps to assembly "TellaRex.Accounts.System1_X" and type
            // "TellaRex.Accounts.System1.X".
            if (relativePath == "Accounts/System1/System1_Add_WorkItems_To_Queue.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Accounts.System1_System1_Add_WorkItems_To_Queue", "TellaRex.Accounts.System1.System1_Add_WorkItems_To_Queue").Unwrap();
            }
            if (relativePath == "Accounts/System1/System1_Close_Application.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Accounts.System1_System1_Close_Application", "TellaRex.Accounts.System1.System1_Close_Application").Unwrap();
            }
            if (relativePath == "Accounts/System1/System1_Filter_TypeWI4WorkItems.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Accounts.System1_System1_Filter_TypeWI4WorkItems", "TellaRex.Accounts.System1.System1_Filter_TypeWI4WorkItems").Unwrap();
            }
            if (relativePath == "Accounts/System1/System1_Login.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Accounts.System1_System1_Login", "TellaRex.Accounts.System1.System1_Login").Unwrap();
            }
            if (relativePath == "Accounts/System1/System1_NextPage_DataTable.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Accounts.System1_System1_NextPage_DataTable", "TellaRex.Accounts.System1.System1_NextPage_DataTable").Unwrap();
            }
            if (relativePath == "Accounts/System1/System1_Scraping_WorkItems.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Accounts.System1_System1_Scraping_WorkItems", "TellaRex.Accounts.System1.System1_Scraping_WorkItems").Unwrap();
            }
            // With a single folder, the assembly name joins the folder to the file name with an
            // underscore, while the type name uses a dot: "Framework/CloseAllApplications.xaml"
            // gives assembly "TellaRex.Framework_CloseAllApplications" and type
            // "TellaRex.Framework.CloseAllApplications".
            if (relativePath == "Framework/CloseAllApplications.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_CloseAllApplications", "TellaRex.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework/GetTransactionData.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_GetTransactionData", "TellaRex.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework/InitAllApplications.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_InitAllApplications", "TellaRex.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework/InitAllSettings.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_InitAllSettings", "TellaRex.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework/KillAllProcesses.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_KillAllProcesses", "TellaRex.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "Framework/Process.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_Process", "TellaRex.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework/RetryCurrentTransaction.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_RetryCurrentTransaction", "TellaRex.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework/SetTransactionStatus.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_SetTransactionStatus", "TellaRex.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework/TakeScreenshot.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Framework_TakeScreenshot", "TellaRex.Framework.TakeScreenshot").Unwrap();
            }
            // Underscores that are already in the file name carry over unchanged, so only the
            // first underscore after "Navigations" marks the folder boundary in the assembly name.
            if (relativePath == "Navigations/System1_Dashboard_NavigateTo_WorkItems.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Navigations_System1_Dashboard_NavigateTo_WorkItems", "TellaRex.Navigations.System1_Dashboard_NavigateTo_WorkItems").Unwrap();
            }
            // Test case workflows are resolved exactly like the other workflows, with no separate
            // handling.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Tests_GetTransactionDataTestCase", "TellaRex.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Tests_InitAllApplicationsTestCase", "TellaRex.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllSettingsTestCase.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Tests_InitAllSettingsTestCase", "TellaRex.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests/MainTestCase.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Tests_MainTestCase", "TellaRex.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests/ProcessTestCase.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Tests_ProcessTestCase", "TellaRex.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml") {
                return (Activity)Activator.CreateInstance("TellaRex.Tests_WorkflowTestCaseTemplate", "TellaRex.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Null here covers every unlisted path, including null input and case or prefix
            // mismatches, so callers must check the result before using it.
            return null;
        }
    }
}
