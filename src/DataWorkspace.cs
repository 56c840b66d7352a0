namespace LightSwitchApplication
{
    using System.Data.Objects;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using System.Security.Principal;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed partial class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public ApplicationDataService ApplicationData
        {
            get
            {
                return DataWorkspace.DetailsClass.GetValue<ApplicationDataService>(this, DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public RangeDataBaseDataService RangeDataBaseData
        {
            get
            {
                return DataWorkspace.DetailsClass.GetValue<RangeDataBaseDataService>(this, DataWorkspace.DetailsClass.PropertySetProperties.RangeDataBaseData);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public ChartDatabaseDataService ChartDatabaseData
        {
            get
            {
                return DataWorkspace.DetailsClass.GetValue<ChartDatabaseDataService>(this, DataWorkspace.DetailsClass.PropertySetProperties.ChartDatabaseData);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public TestdataService Testdata
        {
            get
            {
                return DataWorkspace.DetailsClass.GetValue<TestdataService>(this, DataWorkspace.DetailsClass.PropertySetProperties.Testdata);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public TestData1Service TestData1
        {
            get
            {
                return DataWorkspace.DetailsClass.GetValue<TestData1Service>(this, DataWorkspace.DetailsClass.PropertySetProperties.TestData1);
            }
        }
    }
}
