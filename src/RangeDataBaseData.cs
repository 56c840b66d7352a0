#pragma warning disable 1591

namespace LightSwitchApplication
{
    
    /// <summary>
    /// The default ServerApplicationContext.RangeDataBaseData data service implementation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class RangeDataBaseData : Microsoft.LightSwitch.Framework.Base.DataService<RangeDataBaseData, RangeDataBaseData.DetailsClass>
    {
        /// <summary>
        /// The default ServerApplicationContext.RangeDataBaseData data service constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public RangeDataBaseData()
        {
        }

        /// <summary>
        /// Returns the 'Tables'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table> Tables
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<RangeDataBaseData, RangeDataBaseData.DetailsClass>.GetValue<LightSwitchApplication.Table>(this, RangeDataBaseData.DetailsClass.PropertySetProperties.Tables);
            }
        }
        
        /// <summary>
        /// Returns the 'Tables_Single'.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        public LightSwitchApplication.Table Tables_Single(System.Nullable<System.Int32> Id)
        {
            return Details.Methods.Tables_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns the 'Tables_SingleOrDefault'.
        /// </summary>
        /// <param name="Id">Input parameter.</param>
        public LightSwitchApplication.Table Tables_SingleOrDefault(System.Nullable<System.Int32> Id)
        {
            return Details.Methods.Tables_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Detail members for the RangeDataBaseData data service.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<RangeDataBaseData, RangeDataBaseData.DetailsClass, RangeDataBaseData.DetailsClass.PropertySet, RangeDataBaseData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Data _Tables;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Data _Tables_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Data _Tables_SingleOrDefault;
            
            static DetailsClass()
            {
                object initializeMethods = LightSwitchApplication.RangeDataBaseData.DetailsClass.MethodSetProperties.Tables_Single;
                object initializeProperties = LightSwitchApplication.RangeDataBaseData.DetailsClass.PropertySetProperties.Tables;
            }
            
            /// <summary>
            /// The default ServerApplicationContext.RangeDataBaseData data service details constructor.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the application data service methods.
            /// </summary>
            public new LightSwitchApplication.RangeDataBaseData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the application data service properties.
            /// </summary>
            public new LightSwitchApplication.RangeDataBaseData.DetailsClass.PropertySet Properties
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
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<RangeDataBaseData, RangeDataBaseData.DetailsClass>
            {
                /// <summary>
                /// The RangeDataBaseData method set constructor.
                /// </summary>
                public MethodSet()
                {
                }
                
                /// <summary>
                /// RangeDataBaseData data service method wrapper for the 'Tables_Single'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table> Tables_Single
                {
                    get
                    {
                        return this.GetItem(RangeDataBaseData.DetailsClass.MethodSetProperties.Tables_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>;
                    }
                }
                
                /// <summary>
                /// RangeDataBaseData data service method wrapper for the 'Tables_SingleOrDefault'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table> Tables_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(RangeDataBaseData.DetailsClass.MethodSetProperties.Tables_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>;
                    }
                }
            }
            
            /// <summary>
            /// Set of properties for the data service.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<RangeDataBaseData, RangeDataBaseData.DetailsClass>
            {
                /// <summary>
                /// The RangeDataBaseData property set constructor.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// RangeDataBaseData data service property wrapper for the 'Tables'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table> Tables
                {
                    get
                    {
                        return this.GetItem(RangeDataBaseData.DetailsClass.PropertySetProperties.Tables) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                private static void _Tables_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.RangeDataBaseData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Data> _c, LightSwitchApplication.RangeDataBaseData.DetailsClass _d, object sf)
                {
                    _c(_d, ref _d._Tables_Single, sf);
                }
                
                private static void _Tables_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.RangeDataBaseData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Data> _c, LightSwitchApplication.RangeDataBaseData.DetailsClass _d, object sf)
                {
                    _c(_d, ref _d._Tables_SingleOrDefault, sf);
                }
                
                public MethodSetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Entry Tables_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Entry("Tables_Single", _Tables_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Entry Tables_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Entry("Tables_SingleOrDefault", _Tables_SingleOrDefault_Stub);
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Tables_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.RangeDataBaseData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Data> _c, LightSwitchApplication.RangeDataBaseData.DetailsClass _d, object sf)
                {
                    _c(_d, ref _d._Tables, sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Entry Tables = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.RangeDataBaseData, LightSwitchApplication.RangeDataBaseData.DetailsClass, LightSwitchApplication.Table>.Entry("Tables", _Tables_Stub);
            }
        }
    }
}
