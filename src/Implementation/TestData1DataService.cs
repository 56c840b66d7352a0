/*
 * Hands the LightSwitch data service plumbing the TestData1 member of this application's data
 * workspace. The base class asks GetDataService for the service that belongs to a given workspace.
 */
namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ServerGenerated;
    using LightSwitchApplication;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class TestData1DataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<TestData1>
    {
        /// <summary>
        /// Constructs the TestData1Service object.
        /// </summary>
        public TestData1DataService()
        {
        }

        /// <summary>
        /// Gets the IDataService from the given IDataWorkspace.
        /// </summary>
        protected override IDataService GetDataService(IDataWorkspace dataWorkspace)
        {
            // The cast throws InvalidCastException for any workspace that is not
            // LightSwitchApplication.DataWorkspace, so callers must pass this application's
            // workspace.
            return ((LightSwitchApplication.DataWorkspace)(dataWorkspace)).TestData1;
        }
    }
}
