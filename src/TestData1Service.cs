namespace LightSwitchApplication
{
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.ServerGenerated;

    /// <summary>
    /// Represents the 'TestData1Service'.
    /// </summary>
    public sealed class TestData1Service : LightSwitchApplication.TestData1
    {
        /// <summary>
        /// Initializes a new instance of the TestData1Service class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public TestData1Service() : base()
        {
        }

        /// <summary>
        /// Gets the global Application object for the application.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private LightSwitchApplication.Application Application
        {
            // Reads the process-wide current application, not anything held by this service
            // instance.
            get
            {
                // This can be null if the application has not been set as current yet, so callers
                // must not assume a value.
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the DataWorkspace instance for this data service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private new LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // The new modifier hides the base DataWorkspace member and narrows its type to this
            // application's DataWorkspace. The base member still returns the untyped workspace.
            get
            {
                // The cast throws InvalidCastException if the service is attached to a workspace
                // of another type. A null workspace passes through as null.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Represents the details of the TestData1Service data service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            /// <summary>
            /// Represents the 'Table_1' entity set on the TestData1Service data service.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<LightSwitchApplication.TestData1Service, LightSwitchApplication.Table_1Item> __Table_1Entry
                = new EntitySetEntry<LightSwitchApplication.TestData1Service, LightSwitchApplication.Table_1Item>("Table_1", __Table_1_CanInsert, __Table_1_CanUpdate, __Table_1_CanDelete, __Table_1_CanRead, __Table_1_Inserting, __Table_1_Inserted, __Table_1_Updating, __Table_1_Updated, __Table_1_Deleting, __Table_1_Deleted, __Table_1_Validate, __Table_1_Filter);

            /// <summary>
            /// Represents the 'SaveChanges' operation on the TestData1Service data service.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<LightSwitchApplication.TestData1Service> __SaveChangesEntry
                = new OperationEntry<LightSwitchApplication.TestData1Service>("SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);

            /// <summary>
            /// Represents the 'Query' entry on the TestData1Service data service.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly QueryEntry<LightSwitchApplication.TestData1Service> ___QueryEntry
                = new QueryEntry<LightSwitchApplication.TestData1Service>(__Query_Executing, __Query_Executed, __Query_Failed);

            /// <summary>
            /// Represents the 'DatabaseAuth' entry on the TestData1Service data service.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly DatabaseAuthEntry<LightSwitchApplication.TestData1Service> ___DatabaseAuthEntry
                = new DatabaseAuthEntry<LightSwitchApplication.TestData1Service>(__TestData1_InitializingConnection);

            /// <summary>
            /// Defines the 'CanInsert' instance method on the 'Table_1' entity set.
            /// </summary>
            private static bool __Table_1_CanInsert(LightSwitchApplication.TestData1Service d)
            {
                // The four Table_1 permission callbacks are passed to __Table_1Entry by position:
                // CanInsert, CanUpdate, CanDelete, then CanRead. Keep that order if any of them is
                // renamed or moved. Returning true lets every caller insert; the argument d is not
                // consulted.
                return true;
            }

            /// <summary>
            /// Defines the 'CanUpdate' instance method on the 'Table_1' entity set.
            /// </summary>
            private static bool __Table_1_CanUpdate(LightSwitchApplication.TestData1Service d)
            {
                // Returning true allows updates for every caller. Returning false here would stop
                // any changed Table_1 row from being saved through this service.
                return true;
            }

            /// <summary>
            /// Defines the 'CanDelete' instance method on the 'Table_1' entity set.
            /// </summary>
            private static bool __Table_1_CanDelete(LightSwitchApplication.TestData1Service d)
            {
                // Returning true allows deletes for every caller. This value is decided per
                // service instance, not per row, so it cannot allow some rows and refuse others.
                return true;
            }

            /// <summary>
            /// Defines the 'CanRead' instance method on the 'Table_1' entity set.
            /// </summary>
            private static bool __Table_1_CanRead(LightSwitchApplication.TestData1Service d)
            {
                // Returning true allows reads of Table_1 for every caller. Returning false would
                // block every query on the set, including ones that other screens or operations
                // depend on.
                return true;
            }

            /// <summary>
            /// Defines the 'Inserting' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Inserting(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e)
            {
            }

            /// <summary>
            /// Defines the 'Inserted' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Inserted(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e)
            {
            }

            /// <summary>
            /// Defines the 'Updating' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Updating(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e)
            {
            }

            /// <summary>
            /// Defines the 'Updated' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Updated(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e)
            {
            }

            /// <summary>
            /// Defines the 'Deleting' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Deleting(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e)
            {
            }

            /// <summary>
            /// Defines the 'Deleted' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Deleted(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e)
            {
            }

            /// <summary>
            /// Defines the 'Validate' instance method on the 'Table_1' entity set.
            /// </summary>
            private static void __Table_1_Validate(LightSwitchApplication.TestData1Service d, LightSwitchApplication.Table_1Item e, EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Defines the 'Filter' instance method on the 'Table_1' entity set.
            /// </summary>
            private static Expression<Func<LightSwitchApplication.Table_1Item, bool>> __Table_1_Filter(LightSwitchApplication.TestData1Service d)
            {
                // A null expression applies no row filter, so every Table_1 row a query reaches is
                // returned. A non-null expression is a predicate over Table_1Item that narrows
                // every read of the set.
                return null;
            }

            /// <summary>
            /// Defines the 'CanExecute' instance method on the 'SaveChanges' query or operation.
            /// </summary>
            private static bool __SaveChanges_CanExecute(LightSwitchApplication.TestData1Service d, bool r)
            {
                // The flag r, decided before this callback, is passed through unchanged, so
                // SaveChanges runs exactly when the incoming value allows it. Returning a constant
                // true here would override an earlier refusal, and a constant false would block
                // every save.
                return r;
            }

            /// <summary>
            /// Defines the 'Executing' instance method on the 'SaveChanges' query or operation.
            /// </summary>
            private static void __SaveChanges_Executing(LightSwitchApplication.TestData1Service d, object[] args)
            {
            }

            /// <summary>
            /// Defines the 'Executed' instance method on the 'SaveChanges' query or operation.
            /// </summary>
            private static void __SaveChanges_Executed(LightSwitchApplication.TestData1Service d, object[] args)
            {
            }

            /// <summary>
            /// Defines the 'Failed' instance method on the 'SaveChanges' query or operation.
            /// </summary>
            private static void __SaveChanges_Failed(LightSwitchApplication.TestData1Service d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// Defines the 'Executing' instance method on the 'Query' entry.
            /// </summary>
            private static void __Query_Executing(LightSwitchApplication.TestData1Service d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Defines the 'Executed' instance method on the 'Query' entry.
            /// </summary>
            private static void __Query_Executed(LightSwitchApplication.TestData1Service d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Defines the 'Failed' instance method on the 'Query' entry.
            /// </summary>
            private static void __Query_Failed(LightSwitchApplication.TestData1Service d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Defines the 'InitializingConnection' instance method on the 'DatabaseAuth' entry.
            /// </summary>
            private static void __TestData1_InitializingConnection(LightSwitchApplication.TestData1Service d, Microsoft.LightSwitch.DatabaseConnectionState state)
            {
            }
        }
    }
}
