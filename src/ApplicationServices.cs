/*
 * Defines the server-side pieces of a LightSwitch application: a loader that finds the model and
 * its string resources embedded in the executing assembly, a permissions holder, and four
 * data-service classes, one per data source. The loader is exported through MEF under the
 * IModuleDefinitionLoader contract. Both of its methods scan the assembly's manifest resource
 * names: one keeps the first name ending in Service.resources, the other collects every name
 * ending in .lsml. Each data service is a sealed subclass of its data-source base with a nested
 * static DetailsClass, whose static readonly fields bundle static hook methods into entry objects
 * for one entity set, SaveChanges, queries and the database connection. In every shown hook the
 * permission checks return true, filters return null, SaveChanges' check returns its incoming flag
 * and event hooks have empty bodies, so these classes add no rules of their own.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using LightSwitchApplication;
    
    #region Service Application
    /// <summary>
    /// The MEF Export attribute registers this class under the IModuleDefinitionLoader contract, so
    /// a composition container can find and create it with no direct reference. The loader is
    /// tagged with the string LightSwitchServiceApplication. Its cache fields are per instance, so
    /// a second instance scans the resources again.
    /// </summary>
    [Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchServiceApplication")]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class ServiceModuleLoader : IModuleDefinitionLoader {

        /// <summary>
        /// Set once the resource scan has run, whether or not it found a match. resourceManager
        /// alone cannot tell "not searched yet" from "searched and found nothing", so without this
        /// flag a failed lookup would rescan on every call.
        /// </summary>
        private bool resourceManagerChecked;

        /// <summary>
        /// Cached result of the scan. It stays null when no resource name ends with
        /// Service.resources, and GetModelResourceManager then returns null on every call.
        /// </summary>
        private global::System.Resources.ResourceManager resourceManager;

        /// <summary>
        /// Builds a ResourceManager for the first embedded resource whose name ends in
        /// Service.resources on the first call, then hands back the cached value afterwards.
        /// </summary>
        public global::System.Resources.ResourceManager GetModelResourceManager()
        {
            // Only the first call scans. Later calls go straight to the return, even when that
            // first scan found nothing.
            if ((this.resourceManagerChecked == false))
            {
                global::System.Reflection.Assembly thisAssembly = Assembly.GetExecutingAssembly();
                // Names come back in the assembly's manifest order, and the loop breaks at the
                // first match, so if two resources qualify only the earlier one is used.
                string[] resourceNames = thisAssembly.GetManifestResourceNames();
                for (int i = 0; (i < resourceNames.Length); i = (i + 1))
                {
                    string resourceName = resourceNames[i];
                    // The test ignores case and needs no dot before Service, so both
                    // App.Service.resources and AppMyService.resources match.
                    if (resourceName.EndsWith("Service.resources", global::System.StringComparison.OrdinalIgnoreCase))
                    {
                        // ResourceManager expects the base name without the .resources suffix.
                        // Cutting ten characters off the end turns App.Service.resources (21
                        // characters) into App.Service (11 characters). Only the suffix's length
                        // is used, so an upper-case .RESOURCES is removed the same way.
                        string resourceBaseName = resourceName.Substring(0, (resourceName.Length - ".resources".Length));
                        // The manager reads from this assembly. Its constructor does not open the
                        // resource, so a bad base name surfaces on the first lookup rather than
                        // here.
                        this.resourceManager = new global::System.Resources.ResourceManager(resourceBaseName, thisAssembly);
                        break;
                    }
                }
                // Set after the loop rather than inside the match branch, so the flag also records
                // a scan that found nothing.
                this.resourceManagerChecked = true;
            }
            // May be null; see resourceManager.
            return this.resourceManager;
        }
        
        /// <summary>
        /// Collects one stream for every embedded resource whose name ends in .lsml, in manifest
        /// order. Nothing is cached: each call opens new streams and builds a new list, and no
        /// stream is closed here, so whoever reads the fragments holds them. With no matching
        /// resource the result is an empty list, not null.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.IO.Stream> LoadModelFragments()
        {
            global::System.Reflection.Assembly thisAssembly = Assembly.GetExecutingAssembly();
            global::System.Collections.Generic.List<global::System.IO.Stream> results = new global::System.Collections.Generic.List<global::System.IO.Stream>();
            string[] resourceNames = thisAssembly.GetManifestResourceNames();
            for (int i = 0; (i < resourceNames.Length); i = (i + 1))
            {
                string resourceName = resourceNames[i];
                // Only the suffix is tested and case is ignored, so a name such as a.b.LSML is
                // included too.
                if (resourceName.EndsWith(".lsml", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    results.Add(thisAssembly.GetManifestResourceStream(resourceName));
                }
            }
            return results;
        }

    }

    /// <summary>
    /// Holds the one permission identifier declared here and exposes the platform's full permission
    /// list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// The value has the form namespace, colon, permission name. As a const it is compiled into
        /// every assembly that reads it, so a change here reaches those callers only after they are
        /// rebuilt.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        /// <summary>
        /// Each read forwards to ApplicationPermissions.AllPermissions. This class keeps no copy,
        /// so the result is whatever that property returns at the time of the call.
        /// </summary>
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return global::Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
    #endregion

    #region Data Services
    
    /// <summary>
    /// Represents the service providing access to the data in the ApplicationData data source.
    /// </summary>
    public sealed class ApplicationDataService : global::LightSwitchApplication.ApplicationData
    {
        /// <summary>
        /// Takes no arguments and does no work, so all state comes from the ApplicationData base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public ApplicationDataService()
        {
        }
        
        // A typed view of the LightSwitch application object.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            // Reads the static Application.Current on every access rather than storing it, so the
            // value follows that property at the time of each call.
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        // A typed view of the LightSwitch data workspace.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if the base's workspace is not
                // this application's DataWorkspace type, and passes a null through unchanged.
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        #region Service Details
        
        /// <summary>
        /// Static holder that wires this service's hook methods into the framework's entry objects.
        /// The fields are static readonly, so each entry is built once when the class is
        /// initialised and shared by every ApplicationDataService instance. The service instance
        /// reaches each hook as d.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {

            /// <summary>
            /// Binds the Ranges set of Range entities to twelve hooks by position: four permission
            /// checks, six before and after events for insert, update and delete, then validation
            /// and filter. The four checks share one signature, as do the six events, so swapping
            /// two of them still compiles but routes the framework to the wrong hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, Range> __RangesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ApplicationDataService, Range>("Ranges", __Ranges_CanInsert, __Ranges_CanUpdate, __Ranges_CanDelete, __Ranges_CanRead, __Ranges_Inserting, __Ranges_Inserted, __Ranges_Updating, __Ranges_Updated, __Ranges_Deleting, __Ranges_Deleted, __Ranges_Validate, __Ranges_Filter);

            /// <summary>
            /// SaveChanges hooks are passed in the order check, before, after, failure. Executing
            /// and Executed have the same signature, so exchanging them would compile silently.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataService> __SaveChangesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ApplicationDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);

            /// <summary>
            /// Unlike the two entries above, this one takes no name. Its three hooks receive query
            /// descriptors rather than entities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataService> ___QueryEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ApplicationDataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            /// <summary>
            /// Wires the single connection hook, which is handed a DatabaseConnectionState. Its
            /// body is empty, so the state is left as it arrives.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<ApplicationDataService> ___DatabaseAuthEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<ApplicationDataService>(__ApplicationData_InitializingConnection);

            #region Entity Set: Ranges

            /// <summary>
            /// Returns true in every case, so this check refuses no insert on Ranges. The update,
            /// delete and read checks below do the same, so any condition added to one of them
            /// becomes the only limit on that action in this class.
            /// </summary>
            private static bool __Ranges_CanInsert(ApplicationDataService d)
            {
                return true;
            }

            private static bool __Ranges_CanUpdate(ApplicationDataService d)
            {
                return true;
            }

            private static bool __Ranges_CanDelete(ApplicationDataService d)
            {
                return true;
            }

            private static bool __Ranges_CanRead(ApplicationDataService d)
            {
                return true;
            }

            /// <summary>
            /// Receives the Range being inserted as e. The body is empty, so the entity passes
            /// through unchanged, and the Inserted, Updating, Updated, Deleting and Deleted hooks
            /// that follow are empty too.
            /// </summary>
            private static void __Ranges_Inserting(ApplicationDataService d, Range e)
            {
            }

            private static void __Ranges_Inserted(ApplicationDataService d, Range e)
            {
            }

            private static void __Ranges_Updating(ApplicationDataService d, Range e)
            {
            }

            private static void __Ranges_Updated(ApplicationDataService d, Range e)
            {
            }

            private static void __Ranges_Deleting(ApplicationDataService d, Range e)
            {
            }

            private static void __Ranges_Deleted(ApplicationDataService d, Range e)
            {
            }

            /// <summary>
            /// Adds nothing to the builder r, so no Range fails validation here.
            /// </summary>
            private static void __Ranges_Validate(ApplicationDataService d, Range e, EntitySetValidationResultsBuilder r)
            {
            }

            private static global::System.Linq.Expressions.Expression<Func<Range, bool>> __Ranges_Filter(ApplicationDataService d)
            {
                // Returns null rather than a predicate, so no filter expression is built for
                // Ranges queries here.
                return null;
            }

            #endregion

            #region Operation: SaveChanges

            private static bool __SaveChanges_CanExecute(ApplicationDataService d, bool r)
            {
                // Passes through the flag it receives: true in gives true, false in gives false.
                // This hook neither grants nor withholds SaveChanges on its own.
                return r;
            }
            
            private static void __SaveChanges_Executing(ApplicationDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(ApplicationDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Receives the thrown exception as ex along with the call's arguments. The empty body
            /// neither records nor handles it.
            /// </summary>
            private static void __SaveChanges_Failed(ApplicationDataService d, object[] args, System.Exception ex)
            {
            }

            #endregion

            #region Queries
            
            /// <summary>
            /// The three query hooks are empty, so queries on this service run with no added work
            /// before, after or on failure.
            /// </summary>
            private static void __Query_Executing(ApplicationDataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Executed(ApplicationDataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Failed(ApplicationDataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
            #endregion

            #region Database Authentication

            /// <summary>
            /// Leaves both d and state untouched, so no connection setting is changed here.
            /// </summary>
            private static void __ApplicationData_InitializingConnection(ApplicationDataService d, DatabaseConnectionState state)
            {
            }

            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Represents the service providing access to the data in the ChartDatabaseData data source.
    /// </summary>
    public sealed class ChartDatabaseDataService : global::LightSwitchApplication.ChartDatabaseData
    {
        /// <summary>
        /// Takes no arguments and does no work. All state comes from the ChartDatabaseData base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public ChartDatabaseDataService()
        {
        }
        
        // A typed view of the LightSwitch application object.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Reads Application.Current on each access, the same way as the other data
                // services.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        // A typed view of the LightSwitch data workspace.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // The cast throws InvalidCastException if the workspace is of another type, and
                // lets a null through.
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        #region Service Details
        
        /// <summary>
        /// Same wiring pattern as ApplicationDataService.DetailsClass, bound to
        /// ChartDatabaseDataService. Each entry is built once for this class and shared by all of
        /// its instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {

            /// <summary>
            /// The set is named Tables while its entity type is Table1. RangeDataBaseDataService
            /// uses the same set name for a different entity type, and the two entries stay apart
            /// because each is a field of a different class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ChartDatabaseDataService, Table1> __TablesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<ChartDatabaseDataService, Table1>("Tables", __Tables_CanInsert, __Tables_CanUpdate, __Tables_CanDelete, __Tables_CanRead, __Tables_Inserting, __Tables_Inserted, __Tables_Updating, __Tables_Updated, __Tables_Deleting, __Tables_Deleted, __Tables_Validate, __Tables_Filter);

            /// <summary>
            /// Same check, before, after, failure order as the other SaveChanges entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ChartDatabaseDataService> __SaveChangesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<ChartDatabaseDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);

            /// <summary>
            /// The query entry takes only the three query hooks and no name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ChartDatabaseDataService> ___QueryEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<ChartDatabaseDataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<ChartDatabaseDataService> ___DatabaseAuthEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<ChartDatabaseDataService>(__ChartDatabaseData_InitializingConnection);

            #region Entity Set: Tables

            /// <summary>
            /// Returns true in every case. The update, delete and read checks below match, so every
            /// action on Tables passes this layer.
            /// </summary>
            private static bool __Tables_CanInsert(ChartDatabaseDataService d)
            {
                return true;
            }

            private static bool __Tables_CanUpdate(ChartDatabaseDataService d)
            {
                return true;
            }

            private static bool __Tables_CanDelete(ChartDatabaseDataService d)
            {
                return true;
            }

            private static bool __Tables_CanRead(ChartDatabaseDataService d)
            {
                return true;
            }

            /// <summary>
            /// Empty, as are the other five insert, update and delete event hooks for Table1 below,
            /// so entities are neither changed nor checked on their way through.
            /// </summary>
            private static void __Tables_Inserting(ChartDatabaseDataService d, Table1 e)
            {
            }

            private static void __Tables_Inserted(ChartDatabaseDataService d, Table1 e)
            {
            }

            private static void __Tables_Updating(ChartDatabaseDataService d, Table1 e)
            {
            }

            private static void __Tables_Updated(ChartDatabaseDataService d, Table1 e)
            {
            }

            private static void __Tables_Deleting(ChartDatabaseDataService d, Table1 e)
            {
            }

            private static void __Tables_Deleted(ChartDatabaseDataService d, Table1 e)
            {
            }

            /// <summary>
            /// Records no results in r, so no Table1 fails validation here.
            /// </summary>
            private static void __Tables_Validate(ChartDatabaseDataService d, Table1 e, EntitySetValidationResultsBuilder r)
            {
            }

            private static global::System.Linq.Expressions.Expression<Func<Table1, bool>> __Tables_Filter(ChartDatabaseDataService d)
            {
                // A null filter means this hook adds no restriction to Tables queries.
                return null;
            }

            #endregion

            #region Operation: SaveChanges

            private static bool __SaveChanges_CanExecute(ChartDatabaseDataService d, bool r)
            {
                // Returns the incoming flag unchanged, so this hook never changes whether
                // SaveChanges may run.
                return r;
            }
            
            private static void __SaveChanges_Executing(ChartDatabaseDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(ChartDatabaseDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// The exception ex is received but not handled.
            /// </summary>
            private static void __SaveChanges_Failed(ChartDatabaseDataService d, object[] args, System.Exception ex)
            {
            }

            #endregion

            #region Queries
            
            /// <summary>
            /// The query start, success and failure hooks for this service are all empty.
            /// </summary>
            private static void __Query_Executing(ChartDatabaseDataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Executed(ChartDatabaseDataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Failed(ChartDatabaseDataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
            #endregion

            #region Database Authentication

            /// <summary>
            /// Empty, so d and state go unused and the connection is not altered.
            /// </summary>
            private static void __ChartDatabaseData_InitializingConnection(ChartDatabaseDataService d, DatabaseConnectionState state)
            {
            }

            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Represents the service providing access to the data in the RangeDataBaseData data source.
    /// </summary>
    public sealed class RangeDataBaseDataService : global::LightSwitchApplication.RangeDataBaseData
    {
        /// <summary>
        /// Takes no arguments and does no work. All state comes from the RangeDataBaseData base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public RangeDataBaseDataService()
        {
        }
        
        // A typed view of the LightSwitch application object.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Read fresh from Application.Current on every access; nothing is stored on the
                // instance.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        // A typed view of the LightSwitch data workspace.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException on a workspace of another type,
                // and passes null through.
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        #region Service Details
        
        /// <summary>
        /// Wires RangeDataBaseDataService's hooks in the same pattern as the other data services,
        /// with one static entry of each kind built once for the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {

            /// <summary>
            /// The set is named Tables with entity type Table. It shares that set name with
            /// ChartDatabaseDataService, but the entries are separate fields of separate classes.
            /// The twelve hooks are given by position, so their order must match the constructor's
            /// parameters.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<RangeDataBaseDataService, Table> __TablesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<RangeDataBaseDataService, Table>("Tables", __Tables_CanInsert, __Tables_CanUpdate, __Tables_CanDelete, __Tables_CanRead, __Tables_Inserting, __Tables_Inserted, __Tables_Updating, __Tables_Updated, __Tables_Deleting, __Tables_Deleted, __Tables_Validate, __Tables_Filter);

            /// <summary>
            /// The four SaveChanges hooks follow the same order as the other services.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<RangeDataBaseDataService> __SaveChangesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<RangeDataBaseDataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);

            /// <summary>
            /// The query entry takes only the three query hooks and no name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<RangeDataBaseDataService> ___QueryEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<RangeDataBaseDataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<RangeDataBaseDataService> ___DatabaseAuthEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<RangeDataBaseDataService>(__RangeDataBaseData_InitializingConnection);

            #region Entity Set: Tables

            /// <summary>
            /// Returns true in every case. The update, delete and read checks below do the same, so
            /// no caller is stopped at this layer.
            /// </summary>
            private static bool __Tables_CanInsert(RangeDataBaseDataService d)
            {
                return true;
            }

            private static bool __Tables_CanUpdate(RangeDataBaseDataService d)
            {
                return true;
            }

            private static bool __Tables_CanDelete(RangeDataBaseDataService d)
            {
                return true;
            }

            private static bool __Tables_CanRead(RangeDataBaseDataService d)
            {
                return true;
            }

            /// <summary>
            /// Receives the Table being inserted as e. The body is empty, and so are the five
            /// insert, update and delete hooks that follow.
            /// </summary>
            private static void __Tables_Inserting(RangeDataBaseDataService d, Table e)
            {
            }

            private static void __Tables_Inserted(RangeDataBaseDataService d, Table e)
            {
            }

            private static void __Tables_Updating(RangeDataBaseDataService d, Table e)
            {
            }

            private static void __Tables_Updated(RangeDataBaseDataService d, Table e)
            {
            }

            private static void __Tables_Deleting(RangeDataBaseDataService d, Table e)
            {
            }

            private static void __Tables_Deleted(RangeDataBaseDataService d, Table e)
            {
            }

            /// <summary>
            /// Records nothing in r, so no Table is rejected by validation here.
            /// </summary>
            private static void __Tables_Validate(RangeDataBaseDataService d, Table e, EntitySetValidationResultsBuilder r)
            {
            }

            private static global::System.Linq.Expressions.Expression<Func<Table, bool>> __Tables_Filter(RangeDataBaseDataService d)
            {
                // Returns null, so no predicate is built and Tables queries are not narrowed here.
                return null;
            }

            #endregion

            #region Operation: SaveChanges

            private static bool __SaveChanges_CanExecute(RangeDataBaseDataService d, bool r)
            {
                // Echoes the incoming flag: a false r stays false and a true r stays true.
                return r;
            }
            
            private static void __SaveChanges_Executing(RangeDataBaseDataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(RangeDataBaseDataService d, object[] args)
            {
            }
            
            /// <summary>
            /// The exception is received as ex and left unhandled by this empty body.
            /// </summary>
            private static void __SaveChanges_Failed(RangeDataBaseDataService d, object[] args, System.Exception ex)
            {
            }

            #endregion

            #region Queries
            
            /// <summary>
            /// Empty like the other two query hooks, so queries run with nothing added before,
            /// after or on failure.
            /// </summary>
            private static void __Query_Executing(RangeDataBaseDataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Executed(RangeDataBaseDataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Failed(RangeDataBaseDataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
            #endregion

            #region Database Authentication

            /// <summary>
            /// Empty, so d and state go unused and no connection setting is changed.
            /// </summary>
            private static void __RangeDataBaseData_InitializingConnection(RangeDataBaseDataService d, DatabaseConnectionState state)
            {
            }

            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Represents the service providing access to the data in the Testdata data source.
    /// </summary>
    public sealed class TestdataService : global::LightSwitchApplication.Testdata
    {
        /// <summary>
        /// Takes no arguments and does no work. All state comes from the Testdata base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public TestdataService()
        {
        }
        
        // A typed view of the LightSwitch application object.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Reads Application.Current on every access, like the other services.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        // A typed view of the LightSwitch data workspace.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Throws InvalidCastException if the workspace is not the typed DataWorkspace, and
                // passes null through.
                return ((DataWorkspace)(this.Details.DataWorkspace));
            }
        }
        
        #region Service Details
        
        /// <summary>
        /// Same wiring as the other DetailsClass holders, bound to TestdataService. Each static
        /// entry is built once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {

            /// <summary>
            /// The set is named Table_1 and its entity type is Table_1Item. Its twelve hooks are
            /// passed by position: four checks, six events, then validate and filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<TestdataService, Table_1Item> __Table_1Entry =
                new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<TestdataService, Table_1Item>("Table_1", __Table_1_CanInsert, __Table_1_CanUpdate, __Table_1_CanDelete, __Table_1_CanRead, __Table_1_Inserting, __Table_1_Inserted, __Table_1_Updating, __Table_1_Updated, __Table_1_Deleting, __Table_1_Deleted, __Table_1_Validate, __Table_1_Filter);

            /// <summary>
            /// Same four-hook SaveChanges order as the other services.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<TestdataService> __SaveChangesEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<TestdataService>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);

            /// <summary>
            /// The query entry carries no name, only its three query hooks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<TestdataService> ___QueryEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<TestdataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<TestdataService> ___DatabaseAuthEntry =
                new Microsoft.LightSwitch.Details.Framework.Server.DatabaseAuthEntry<TestdataService>(__Testdata_InitializingConnection);

            #region Entity Set: Table_1

            /// <summary>
            /// Returns true in every case, as do the update, delete and read checks below, so every
            /// action on Table_1 passes this layer.
            /// </summary>
            private static bool __Table_1_CanInsert(TestdataService d)
            {
                return true;
            }

            private static bool __Table_1_CanUpdate(TestdataService d)
            {
                return true;
            }

            private static bool __Table_1_CanDelete(TestdataService d)
            {
                return true;
            }

            private static bool __Table_1_CanRead(TestdataService d)
            {
                return true;
            }

            /// <summary>
            /// Receives the Table_1Item being inserted as e. This and the following five event
            /// hooks are empty.
            /// </summary>
            private static void __Table_1_Inserting(TestdataService d, Table_1Item e)
            {
            }

            private static void __Table_1_Inserted(TestdataService d, Table_1Item e)
            {
            }

            private static void __Table_1_Updating(TestdataService d, Table_1Item e)
            {
            }

            private static void __Table_1_Updated(TestdataService d, Table_1Item e)
            {
            }

            private static void __Table_1_Deleting(TestdataService d, Table_1Item e)
            {
            }

            private static void __Table_1_Deleted(TestdataService d, Table_1Item e)
            {
            }

            /// <summary>
            /// Adds nothing to r, so validation rejects no Table_1Item here.
            /// </summary>
            private static void __Table_1_Validate(TestdataService d, Table_1Item e, EntitySetValidationResultsBuilder r)
            {
            }

            private static global::System.Linq.Expressions.Expression<Func<Table_1Item, bool>> __Table_1_Filter(TestdataService d)
            {
                // Returns null, so no filter expression is built for Table_1 queries here.
                return null;
            }

            #endregion

            #region Operation: SaveChanges

            private static bool __SaveChanges_CanExecute(TestdataService d, bool r)
            {
                // Passes r through unchanged, leaving the decision about SaveChanges to whatever
                // supplied r.
                return r;
            }
            
            private static void __SaveChanges_Executing(TestdataService d, object[] args)
            {
            }
            
            private static void __SaveChanges_Executed(TestdataService d, object[] args)
            {
            }
            
            /// <summary>
            /// Receives the failure's exception as ex. The empty body takes no action on it.
            /// </summary>
            private static void __SaveChanges_Failed(TestdataService d, object[] args, System.Exception ex)
            {
            }

            #endregion

            #region Queries
            
            private static void __Query_Executing(TestdataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }
            
            /// <summary>
            /// Empty like the start and failure hooks beside it, so query results pass through with
            /// no added work.
            /// </summary>
            private static void __Query_Executed(TestdataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }
            
            private static void __Query_Failed(TestdataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
            #endregion

            #region Database Authentication

            /// <summary>
            /// Empty, so d and state go unused and the Testdata connection is left as it arrives.
            /// </summary>
            private static void __Testdata_InitializingConnection(TestdataService d, DatabaseConnectionState state)
            {
            }

            #endregion
        }
        #endregion
    }

    #endregion
}
