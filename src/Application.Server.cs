using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;

[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.microsoft.com/lightswitch/2010/xml/extension" +
    "s", ClrNamespace="LightSwitchApplication.Implementation")]

namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class Testdata : Microsoft.LightSwitch.Framework.Base.DataService<Testdata, LightSwitchApplication.Testdata.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Testdata()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Testdata.DetailsClass.PropertySet, LightSwitchApplication.Testdata.DetailsClass.MethodSet>
        {
            
            // Static constructor for DataService Details Class
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            static DetailsClass ()
            {
                LightSwitchApplication.Testdata.DetailsClass.MethodSetProperties.Table_1_Single.GetHashCode();
                LightSwitchApplication.Testdata.DetailsClass.PropertySetProperties.Table_1.GetHashCode();
            }
            
            // Constructor for DataService Details Class
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public DetailsClass()
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                // Stub for DataService Property Table_1
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                private static void Table_1_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Testdata.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data> callback, LightSwitchApplication.Testdata.DetailsClass details, object securityFlag)
                {
                    callback(details, ref details._Table_1, securityFlag);
                }
                
                // Entry for DataService Property Table_1
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Entry Table_1 = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Entry("Table_1", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Testdata.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data>(LightSwitchApplication.Testdata.DetailsClass.PropertySetProperties.Table_1_Stub));
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                
                // Stub for DataService Method Table_1.Single
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                private static void Table_1_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Testdata.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data> callback, LightSwitchApplication.Testdata.DetailsClass details, object securityFlag)
                {
                    callback(details, ref details._Table_1_Single, securityFlag);
                }
                
                // Entry for DataService Method Table_1.Single
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Entry Table_1_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Entry("Table_1_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Testdata.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data>(LightSwitchApplication.Testdata.DetailsClass.MethodSetProperties.Table_1_Single_Stub));
                
                // Stub for DataService Method Table_1.SingleOrDefault
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                private static void Table_1_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Testdata.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data> callback, LightSwitchApplication.Testdata.DetailsClass details, object securityFlag)
                {
                    callback(details, ref details._Table_1_SingleOrDefault, securityFlag);
                }
                
                // Entry for DataService Method Table_1.SingleOrDefault
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Entry Table_1_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Entry("Table_1_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Testdata.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data>(LightSwitchApplication.Testdata.DetailsClass.MethodSetProperties.Table_1_SingleOrDefault_Stub));
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data _Table_1;
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data _Table_1_Single;
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item>.Data _Table_1_SingleOrDefault;
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass>
            {
                
                // Constructor for DataService PropertySet
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public PropertySet()
                {
                }
                
                // Returns EntitySet Property
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item> Table_1
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Testdata.DetailsClass.PropertySetProperties.Table_1) as DataServiceEntitySetProperty<Testdata, DetailsClass, Table_1Item>);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass>
            {
                
                // Constructor for DataService MethodSet
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public MethodSet()
                {
                }
                
                // Returns EntitySet Method `Table_1.Single`
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item> Table_1_Single
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Testdata.DetailsClass.MethodSetProperties.Table_1_Single) as CreateScalarQueryMethod<Testdata, DetailsClass, Table_1Item>);
                    }
                }
                
                // Returns EntitySet Method `Table_1.SingleOrDefault`
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.Testdata, LightSwitchApplication.Testdata.DetailsClass, LightSwitchApplication.Table_1Item> Table_1_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.Testdata.DetailsClass.MethodSetProperties.Table_1_SingleOrDefault) as CreateScalarQueryMethod<Testdata, DetailsClass, Table_1Item>);
                    }
                }
            }
            
            // Get the property set for the DataService
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.Testdata.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            // Get the method set for the DataService
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.Testdata.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
        }
        
        // Returns EntitySet Property
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table_1Item> Table_1
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<Testdata, DetailsClass>.GetValue<Table_1Item>(this, LightSwitchApplication.Testdata.DetailsClass.PropertySetProperties.Table_1);
            }
        }
        
        // Returns EntitySet Method `Table_1.Single`
        public LightSwitchApplication.Table_1Item Table_1_Single(System.Nullable<System.DateTime> xName)
        {
            return this.Details.Methods.Table_1_Single.CreateInvocation(new object[] {
                        xName})
                        .Execute();
        }
        
        // Returns EntitySet Method `Table_1.SingleOrDefault`
        public LightSwitchApplication.Table_1Item Table_1_SingleOrDefault(System.Nullable<System.DateTime> xName)
        {
            return this.Details.Methods.Table_1_SingleOrDefault.CreateInvocation(new object[] {
                        xName})
                        .Execute();
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class TestData1 : Microsoft.LightSwitch.Framework.Base.DataService<TestData1, LightSwitchApplication.TestData1.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public TestData1()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.TestData1.DetailsClass.PropertySet, LightSwitchApplication.TestData1.DetailsClass.MethodSet>
        {
            
            // Static constructor for DataService Details Class
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            static DetailsClass ()
            {
                LightSwitchApplication.TestData1.DetailsClass.MethodSetProperties.Table_1_Single.GetHashCode();
                LightSwitchApplication.TestData1.DetailsClass.PropertySetProperties.Table_1.GetHashCode();
            }
            
            // Constructor for DataService Details Class
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public DetailsClass()
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                // Stub for DataService Property Table_1
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                private static void Table_1_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TestData1.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data> callback, LightSwitchApplication.TestData1.DetailsClass details, object securityFlag)
                {
                    callback(details, ref details._Table_1, securityFlag);
                }
                
                // Entry for DataService Property Table_1
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Entry Table_1 = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Entry("Table_1", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TestData1.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data>(LightSwitchApplication.TestData1.DetailsClass.PropertySetProperties.Table_1_Stub));
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                
                // Stub for DataService Method Table_1.Single
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                private static void Table_1_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TestData1.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data> callback, LightSwitchApplication.TestData1.DetailsClass details, object securityFlag)
                {
                    callback(details, ref details._Table_1_Single, securityFlag);
                }
                
                // Entry for DataService Method Table_1.Single
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Entry Table_1_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Entry("Table_1_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TestData1.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data>(LightSwitchApplication.TestData1.DetailsClass.MethodSetProperties.Table_1_Single_Stub));
                
                // Stub for DataService Method Table_1.SingleOrDefault
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                private static void Table_1_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.TestData1.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data> callback, LightSwitchApplication.TestData1.DetailsClass details, object securityFlag)
                {
                    callback(details, ref details._Table_1_SingleOrDefault, securityFlag);
                }
                
                // Entry for DataService Method Table_1.SingleOrDefault
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Entry Table_1_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Entry("Table_1_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.TestData1.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data>(LightSwitchApplication.TestData1.DetailsClass.MethodSetProperties.Table_1_SingleOrDefault_Stub));
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data _Table_1;
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data _Table_1_Single;
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item>.Data _Table_1_SingleOrDefault;
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass>
            {
                
                // Constructor for DataService PropertySet
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public PropertySet()
                {
                }
                
                // Returns EntitySet Property
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item> Table_1
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.TestData1.DetailsClass.PropertySetProperties.Table_1) as DataServiceEntitySetProperty<TestData1, DetailsClass, Table_1Item>);
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass>
            {
                
                // Constructor for DataService MethodSet
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public MethodSet()
                {
                }
                
                // Returns EntitySet Method `Table_1.Single`
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item> Table_1_Single
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.TestData1.DetailsClass.MethodSetProperties.Table_1_Single) as CreateScalarQueryMethod<TestData1, DetailsClass, Table_1Item>);
                    }
                }
                
                // Returns EntitySet Method `Table_1.SingleOrDefault`
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.TestData1, LightSwitchApplication.TestData1.DetailsClass, LightSwitchApplication.Table_1Item> Table_1_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(LightSwitchApplication.TestData1.DetailsClass.MethodSetProperties.Table_1_SingleOrDefault) as CreateScalarQueryMethod<TestData1, DetailsClass, Table_1Item>);
                    }
                }
            }
            
            // Get the property set for the DataService
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.TestData1.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            // Get the method set for the DataService
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.TestData1.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
        }
        
        // Returns EntitySet Property
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table_1Item> Table_1
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<TestData1, DetailsClass>.GetValue<Table_1Item>(this, LightSwitchApplication.TestData1.DetailsClass.PropertySetProperties.Table_1);
            }
        }
        
        // Returns EntitySet Method `Table_1.Single`
        public LightSwitchApplication.Table_1Item Table_1_Single(System.Nullable<System.DateTime> xName)
        {
            return this.Details.Methods.Table_1_Single.CreateInvocation(new object[] {
                        xName})
                        .Execute();
        }
        
        // Returns EntitySet Method `Table_1.SingleOrDefault`
        public LightSwitchApplication.Table_1Item Table_1_SingleOrDefault(System.Nullable<System.DateTime> xName)
        {
            return this.Details.Methods.Table_1_SingleOrDefault.CreateInvocation(new object[] {
                        xName})
                        .Execute();
        }
    }
}
namespace LightSwitchApplication.Implementation
{
    #region Data Context
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Testdata : System.Data.Objects.ObjectContext
    {
        #region Constructors
        /// <summary>
        /// Initializes a new Testdata object using the connection string found in the 'Testdata' section of the application configuration file.
        /// </summary>
        public Testdata() : 
                base("name=Testdata", "Testdata")
        {
        }
        /// <summary>
        /// Initialize a new Testdata object.
        /// </summary>
        public Testdata(string connectionString) : 
                base(connectionString, "Testdata")
        {
        }
        /// <summary>
        /// Initialize a new Testdata object.
        /// </summary>
        public Testdata(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "Testdata")
        {
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// Returns the strongly typed ObjectSet for the 'Testdata.Table_1' ObjectSet.
        /// </summary>
        public System.Data.Objects.ObjectSet<LightSwitchApplication.Implementation.Table_1Item> Table_1
        {
            get
            {
                if ((this._Table_1 == null))
                {
                    this._Table_1 = base.CreateObjectSet<LightSwitchApplication.Implementation.Table_1Item>("Table_1");
                }
                return this._Table_1;
            }
        }
        private System.Data.Objects.ObjectSet<LightSwitchApplication.Implementation.Table_1Item> _Table_1;

        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Table_1 ObjectSet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable_1(Table_1Item table_1Item)
        {
            base.AddObject("Table_1", table_1Item);
        }
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class TestData1 : System.Data.Objects.ObjectContext
    {
        #region Constructors
        /// <summary>
        /// Initialize a new TestData1 object.
        /// </summary>
        public TestData1(string connectionString) : 
                base(connectionString, "TestData1")
        {
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// Returns the strongly typed ObjectSet for the 'TestData1.Table_1' ObjectSet.
        /// </summary>
        public System.Data.Objects.ObjectSet<LightSwitchApplication.Implementation.Table_1Item> Table_1
        {
            get
            {
                if ((this._Table_1 == null))
                {
                    this._Table_1 = base.CreateObjectSet<LightSwitchApplication.Implementation.Table_1Item>("Table_1");
                }
                return this._Table_1;
            }
        }
        private System.Data.Objects.ObjectSet<LightSwitchApplication.Implementation.Table_1Item> _Table_1;

        #endregion
    }
    #endregion
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Table_1Item")]
    public class Table_1Item : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Table_1Item.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method

        /// <summary>
        /// Create a new Table_1Item object.
        /// </summary>
        /// <param name="xName">Initial value of the xName property.</param>
        public static Table_1Item CreateTable_1Item(global::System.DateTime xName)
        {
            Table_1Item table_1Item = new Table_1Item();
            table_1Item.xName = xName;
            return table_1Item;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime xName
        {
            get
            {
                return this._xName;
            }
            set
            {
                if (this._xName != value)
                {
                    this.ReportPropertyChanging("xName");
                    this._xName = value;
                    this.ReportPropertyChanged("xName");
                }
            }
        }
        private global::System.DateTime _xName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string yName
        {
            get
            {
                return this._yName;
            }
            set
            {
                this.ReportPropertyChanging("yName");
                this._yName = value;
                this.ReportPropertyChanged("yName");
            }
        }
        private string _yName;

        #endregion
        #region Implicit Host Property

        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }
    #endregion
}
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.DataWorkspace>
    {
        
        // Constructor for Application code container.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Application(Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher) : 
                base(applicationDefinition, logicDispatcher)
        {
        }
        
        // Static accessor for the current IApplication code container.
        [System.Diagnostics.DebuggerNonUserCode()]
        public static new LightSwitchApplication.Application Current
        {
            get
            {
                return Microsoft.LightSwitch.Framework.Server.ServerApplication<LightSwitchApplication.Application, DetailsClass>.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.Application.DetailsClass.PropertySet, LightSwitchApplication.Application.DetailsClass.CommandSet, LightSwitchApplication.Application.DetailsClass.MethodSet>
        {
            
            // Application initialize method.
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationDetails<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>.Entry(__Application_Initialized);
            private static void __Application_Initialized(LightSwitchApplication.Application application)
            {
            }
            
            // Constructor for Application Details class.
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public DetailsClass()
            {
            }
            
            // Get the property set for the application.
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            // Get the command set for the application.
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            // Get the method set for the application.
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public new LightSwitchApplication.Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
                
                // Constructor for CommandSetProperties.
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public CommandSetProperties()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                
                // Constructor for MethodSetProperties.
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public MethodSetProperties()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationCommandSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                
                // Constructor for Application CommandSet.
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public CommandSet()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationMethodSet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                
                // Constructor for Application MethodSet.
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public MethodSet()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                
                // Constructor for PropertySetProperties.
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public PropertySetProperties()
                {
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationPropertySet<LightSwitchApplication.Application, LightSwitchApplication.Application.DetailsClass>
            {
                
                // Constructor for PropertySet.
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
                public PropertySet()
                {
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class ServerApplicationContext : Microsoft.LightSwitch.Framework.Server.ServerApplicationContext<LightSwitchApplication.ServerApplicationContext, LightSwitchApplication.Application, LightSwitchApplication.DataWorkspace>
    {
        // Constructor for ServerApplicationContext.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public ServerApplicationContext() : 
                base()
        {
        }
    }
}
