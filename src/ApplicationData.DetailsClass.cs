namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using System.Security.Principal;
    using System.Diagnostics;

    public partial class ApplicationData
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data _Ranges;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data _Ranges_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data _Ranges_SingleOrDefault;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry _ = MethodSetProperties.Ranges_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry __ = PropertySetProperties.Ranges;
            }
            
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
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
            public sealed new class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range> Ranges_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Ranges_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range> Ranges_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Ranges_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range> Ranges
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Ranges) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                static void _Ranges_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Ranges_Single, sf);
                }
                
                static void _Ranges_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Ranges_SingleOrDefault, sf);
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry Ranges_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry(@"Ranges_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data>(_Ranges_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry Ranges_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry(@"Ranges_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data>(_Ranges_SingleOrDefault_Stub));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                static void _Ranges_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Ranges, sf);
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry Ranges = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Entry(@"Ranges", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, ApplicationData.DetailsClass, global::LightSwitchApplication.Range>.Data>(_Ranges_Stub));
            }
        }
    }
}
