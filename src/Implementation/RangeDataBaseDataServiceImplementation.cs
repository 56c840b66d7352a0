/*
 * Supplies the Entity Framework side of the RangeDataBaseData data source: it builds the object
 * context and creates implementation objects for the Table entity. CreateObjectContext puts
 * together an entity connection string from metadata resources embedded in the running assembly.
 * CreateObject and CreateEntityImplementation each return a new Implementation.Table for the one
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
    public class RangeDataBaseDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<RangeDataBaseData>
    {
        /// <summary>
        /// Constructs the RangeDataBaseDataServiceImplementation object.
        /// </summary>
        public RangeDataBaseDataServiceImplementation(IDataService dataService) : base(dataService)
        {
        }

        /// <summary>
        /// Provides the entity implementation for the given entity set.
        /// </summary>
        protected override object CreateObject(System.Type type)
        {
            // Matching is exact type equality on the Implementation.Table class; every other type
            // falls through to the base class.
            if (type == typeof(LightSwitchApplication.Implementation.Table)) return new LightSwitchApplication.Implementation.Table();
            return base.CreateObject(type);
        }

        /// <summary>
        /// Creates and Initializes an instance of the ModelContainer for
        /// the RangeDataBaseData data source.
        /// </summary>
        protected override RangeDataBaseData CreateObjectContext()
        {
            // Metadata resources are found under the name of the assembly that runs this code, so
            // the RangeDataBaseData .csdl, .ssdl and .msl files must be embedded there.
            string assemblyName = global::System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            string schemaName = "RangeDataBaseData";
            string fileName = "res://" +
                      assemblyName + "/" +
                      "RangeDataBaseData.csdl|res://" +
                      assemblyName + "/" +
                      "RangeDataBaseData.ssdl|res://" +
                      assemblyName + "/" +
                      "RangeDataBaseData.msl";
            const string providerName = "System.Data.SqlClient";
            // Each call builds a new context from the schema name, metadata list and SqlClient
            // provider.
            return new RangeDataBaseData(GetEntityConnectionString(schemaName, fileName, providerName, true));
        }

        /// <summary>
        /// Provides the entity implementation for the given entity type.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.Table)) return new LightSwitchApplication.Implementation.Table();
            // Returns null instead of calling the base class, so this override gives no
            // implementation for any entity type other than Table.
            return null;
        }
    }
}
