#pragma warning disable 1591

namespace LightSwitchApplication
{
    
    /// <summary>
    /// The default ServerApplicationContext.ChartDatabaseData data service implementation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ChartDatabaseData : Microsoft.LightSwitch.Framework.Base.DataService<ChartDatabaseData, ChartDatabaseData.DetailsClass>
    {
        /// <summary>
        /// The default ServerApplicationContext.ChartDatabaseData data service constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ChartDatabaseData()
        {
        }

        /// <summary>
        /// Returns the 'Tables'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table1> Tables
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ChartDatabaseData, ChartDatabaseData.DetailsClass>.GetValue<LightSwitchApplication.Table1>(this, ChartDatabaseData.DetailsClass.PropertySetProperties.Tables);
            }
        }
        
        /// <summary>
        /// Returns the 'Tables_Single'.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        public LightSwitchApplication.Table1 Tables_Single(System.Nullable<System.Int32> Id)
        {
            return Details.Methods.Tables_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns the 'Tables_SingleOrDefault'.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        public LightSwitchApplication.Table1 Tables_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return Details.Methods.Tables_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Detail members for the ChartDatabaseData data service.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ChartDatabaseData, ChartDatabaseData.DetailsClass, ChartDatabaseData.DetailsClass.PropertySet, ChartDatabaseData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Data _Tables;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Data _Tables_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Data _Tables_SingleOrDefault;
            
            static DetailsClass()
            {
                object initializeMethods = LightSwitchApplication.ChartDatabaseData.DetailsClass.MethodSetProperties.Tables_Single;
                object initializeProperties = LightSwitchApplication.ChartDatabaseData.DetailsClass.PropertySetProperties.Tables;
            }
            
            /// <summary>
            /// The default ServerApplicationContext.ChartDatabaseData data service details constructor.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the application data service methods.
            /// </summary>
            public new LightSwitchApplication.ChartDatabaseData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the application data service properties.
            /// </summary>
            public new LightSwitchApplication.ChartDatabaseData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Set of methods for the data service.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ChartDatabaseData, ChartDatabaseData.DetailsClass>
            {
                /// <summary>
                /// The ChartDatabaseData method set constructor.
                /// </summary>
                public MethodSet()
                {
                }
                
                /// <summary>
                /// ChartDatabaseData data service method wrapper for the 'Tables_Single'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1> Tables_Single
                {
                    get
                    {
                        return this.GetItem(ChartDatabaseData.DetailsClass.MethodSetProperties.Tables_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>;
                    }
                }
                
                /// <summary>
                /// ChartDatabaseData data service method wrapper for the 'Tables_SingleOrDefault'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1> Tables_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ChartDatabaseData.DetailsClass.MethodSetProperties.Tables_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>;
                    }
                }
            }
            
            /// <summary>
            /// Set of properties for the data service.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ChartDatabaseData, ChartDatabaseData.DetailsClass>
            {
                /// <summary>
                /// The ChartDatabaseData property set constructor.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// ChartDatabaseData data service property wrapper for the 'Tables'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1> Tables
                {
                    get
                    {
                        return this.GetItem(ChartDatabaseData.DetailsClass.PropertySetProperties.Tables) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                private static void _Tables_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ChartDatabaseData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Data> _c, LightSwitchApplication.ChartDatabaseData.DetailsClass _d, object sf)
                {
                    _c(_d, ref _d._Tables_Single, sf);
                }
                
                private static void _Tables_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ChartDatabaseData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Data> _c, LightSwitchApplication.ChartDatabaseData.DetailsClass _d, object sf)
                {
                    _c(_d, ref _d._Tables_SingleOrDefault, sf);
                }
                
                public MethodSetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Entry Tables_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Entry("Tables_Single", _Tables_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Entry Tables_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Entry("Tables_SingleOrDefault", _Tables_SingleOrDefault_Stub);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Tables_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ChartDatabaseData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Data> _c, LightSwitchApplication.ChartDatabaseData.DetailsClass _d, object sf)
                {
                    _c(_d, ref _d._Tables, sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Entry Tables = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ChartDatabaseData, LightSwitchApplication.ChartDatabaseData.DetailsClass, LightSwitchApplication.Table1>.Entry("Tables", _Tables_Stub);
            }
        }
    }
}
