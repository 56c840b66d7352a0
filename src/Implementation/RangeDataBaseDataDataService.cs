/*
 * Hands the LightSwitch data service plumbing the RangeDataBaseData member of this application's
 * data workspace. The base class asks GetDataService for the service that belongs to a given
 * workspace.
 */
namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ServerGenerated;
    using LightSwitchApplication;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class RangeDataBaseDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<RangeDataBaseData>
    {
        /// <summary>
        /// Constructs the RangeDataBaseDataService object.
        /// </summary>
        public RangeDataBaseDataDataService()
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
            return ((LightSwitchApplication.DataWorkspace)(dataWorkspace)).RangeDataBaseData;
        }
    }
}
