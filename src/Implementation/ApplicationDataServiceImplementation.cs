/*
 * Supplies the Entity Framework side of the ApplicationData data source: it builds the object
 * context and creates implementation objects for the Range entity. CreateObjectContext puts
 * together an entity connection string from metadata resources embedded in the running assembly.
 * CreateObject and CreateEntityImplementation each return a new Implementation.Range for the one
 * type they recognize.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        /// <summary>
        /// Constructs the ApplicationDataServiceImplementation object.
        /// </summary>
        public ApplicationDataServiceImplementation(IDataService dataService) : base(dataService)
        {
        }

        /// <summary>
        /// Provides the entity implementation for the given entity set.
        /// </summary>
        protected override object CreateObject(System.Type type)
        {
            // Matching is exact type equality on the Implementation.Range class; every other type
            // falls through to the base class.
            if (type == typeof(LightSwitchApplication.Implementation.Range)) return new LightSwitchApplication.Implementation.Range();
            return base.CreateObject(type);
        }

        /// <summary>
        /// Creates and Initializes an instance of the ModelContainer for
        /// the ApplicationDataData data source.
        /// </summary>
        protected override ApplicationData CreateObjectContext()
        {
            // Metadata resources are found under the name of the assembly that runs this code, so
            // the .csdl, .ssdl and .msl files must be embedded in that same assembly.
            string assemblyName = global::System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            string schemaName = "_IntrinsicData";
            string fileName = "res://" +
                      assemblyName + "/" +
                      "ApplicationData.csdl|res://" +
                      assemblyName + "/" +
                      "ApplicationData.ssdl|res://" +
                      assemblyName + "/" +
                      "ApplicationData.msl";
            const string providerName = "System.Data.SqlClient";
            // Each call builds a new context from the schema name, metadata list and SqlClient
            // provider.
            return new ApplicationData(GetEntityConnectionString(schemaName, fileName, providerName, true));
        }

        /// <summary>
        /// Provides the entity implementation for the given entity type.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.Range)) return new LightSwitchApplication.Implementation.Range();
            // Returns null instead of calling the base class, so this override gives no
            // implementation for any entity type other than Range.
            return null;
        }
    }
}
