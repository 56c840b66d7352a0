/*
 * Turns a requested data service type into a new service object, then pairs that service with its
 * Entity Framework implementation class. It is exported through MEF as the IDataServiceFactory
 * with a shared creation policy, so the container reuses one instance. Both methods test the
 * requested type against the same five application data services in the same order and pass any
 * unmatched type to the base factory. Adding a data source means adding a branch to each method.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class __DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Comparison is exact type equality, so a type derived from one of these services would
        /// not match and would reach the base factory.
        /// </summary>
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            // Each match returns a new instance; nothing is cached here.
            if (dataServiceType == typeof(LightSwitchApplication.ApplicationDataService)) return new LightSwitchApplication.ApplicationDataService();
            if (dataServiceType == typeof(LightSwitchApplication.ChartDatabaseDataService)) return new LightSwitchApplication.ChartDatabaseDataService();
            if (dataServiceType == typeof(LightSwitchApplication.RangeDataBaseDataService)) return new LightSwitchApplication.RangeDataBaseDataService();
            if (dataServiceType == typeof(LightSwitchApplication.TestdataService)) return new LightSwitchApplication.TestdataService();
            if (dataServiceType == typeof(LightSwitchApplication.TestData1Service)) return new LightSwitchApplication.TestData1Service();
            // Types that none of the five branches recognize are delegated to the base factory.
            return base.CreateDataService(dataServiceType);
        }

        /// <summary>
        /// Each branch tests the generic argument, not the runtime type of dataService. It then
        /// casts through object, because C# cannot convert an unconstrained TDataService straight
        /// to a concrete class.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(LightSwitchApplication.ApplicationDataService)) return new LightSwitchApplication.Implementation.ApplicationDataServiceImplementation((LightSwitchApplication.ApplicationDataService)(object)dataService);
            if (typeof(TDataService) == typeof(LightSwitchApplication.ChartDatabaseDataService)) return new LightSwitchApplication.Implementation.ChartDatabaseDataServiceImplementation((LightSwitchApplication.ChartDatabaseDataService)(object)dataService);
            if (typeof(TDataService) == typeof(LightSwitchApplication.RangeDataBaseDataService)) return new LightSwitchApplication.Implementation.RangeDataBaseDataServiceImplementation((LightSwitchApplication.RangeDataBaseDataService)(object)dataService);
            // TestdataService and TestData1Service differ only in letter case and spelling and are
            // distinct types; each must map to its own implementation, even though both
            // implementations create Table_1Item entities.
            if (typeof(TDataService) == typeof(LightSwitchApplication.TestdataService)) return new LightSwitchApplication.Implementation.TestdataServiceImplementation((LightSwitchApplication.TestdataService)(object)dataService);
            if (typeof(TDataService) == typeof(LightSwitchApplication.TestData1Service)) return new LightSwitchApplication.Implementation.TestData1ServiceImplementation((LightSwitchApplication.TestData1Service)(object)dataService);
            // Service types with no branch fall back to the base factory's implementation.
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
