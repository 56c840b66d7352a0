namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Data.Objects;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using System.Security.Principal;
    using System.Diagnostics;

    public sealed partial class DataWorkspace
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DetailsClass, DetailsClass.PropertySet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService>.Data _ApplicationData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService>.Data _RangeDataBaseData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService>.Data _ChartDatabaseData;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService>.Data _Testdata;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service>.Data _TestData1;
            
            static DetailsClass()
            {
                var _ = PropertySetProperties.ApplicationData;
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                static void _ApplicationData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ApplicationData, sf);
                }
                
                static void _RangeDataBaseData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RangeDataBaseData, sf);
                }
                
                static void _ChartDatabaseData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ChartDatabaseData, sf);
                }
                
                static void _Testdata_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Testdata, sf);
                }
                
                static void _TestData1_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TestData1, sf);
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService>.Entry ApplicationData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService>.Entry(@"ApplicationData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService>.Data>(_ApplicationData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService>.Entry RangeDataBaseData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService>.Entry(@"RangeDataBaseData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService>.Data>(_RangeDataBaseData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService>.Entry ChartDatabaseData = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService>.Entry(@"ChartDatabaseData", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService>.Data>(_ChartDatabaseData_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService>.Entry Testdata = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService>.Entry(@"Testdata", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService>.Data>(_Testdata_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service>.Entry TestData1 = new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service>.Entry(@"TestData1", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service>.Data>(_TestData1_Stub));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService> ApplicationData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ApplicationData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ApplicationDataService>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService> RangeDataBaseData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RangeDataBaseData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.RangeDataBaseDataService>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService> ChartDatabaseData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ChartDatabaseData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.ChartDatabaseDataService>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService> Testdata
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Testdata) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestdataService>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service> TestData1
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.TestData1) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<global::LightSwitchApplication.DataWorkspace, DataWorkspace.DetailsClass, global::LightSwitchApplication.TestData1Service>;
                    }
                }
            }
        }
    }
}
