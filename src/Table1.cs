namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    /// <summary>An entity containing LightSwitch application logic.</summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class Table1 : EntityObject<Table1, Table1.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Table1() : this(null)
        {
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Table1(EntitySet<Table1> entitySet) : 
                base(entitySet)
        {
            EntityDetails<Table1, Table1.DetailsClass>.Initialize(this);
        }
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public int Id
        {
            get
            {
                return EntityDetails<Table1, Table1.DetailsClass>.GetValue<int>(this, Table1.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<Table1, Table1.DetailsClass>.SetValue<int>(this, Table1.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public DateTime? xName
        {
            get
            {
                return EntityDetails<Table1, Table1.DetailsClass>.GetValue<DateTime?>(this, Table1.DetailsClass.PropertySetProperties.xName);
            }
            set
            {
                EntityDetails<Table1, Table1.DetailsClass>.SetValue<DateTime?>(this, Table1.DetailsClass.PropertySetProperties.xName, value);
            }
        }
        
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string yName
        {
            get
            {
                return EntityDetails<Table1, Table1.DetailsClass>.GetValue<string>(this, Table1.DetailsClass.PropertySetProperties.yName);
            }
            set
            {
                EntityDetails<Table1, Table1.DetailsClass>.SetValue<string>(this, Table1.DetailsClass.PropertySetProperties.yName, value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public sealed class DetailsClass : EntityDetails<Table1, Table1.DetailsClass, Table1.DetailsClass.IImplementation, Table1.DetailsClass.PropertySet, EntityCommandSet<Table1, Table1.DetailsClass>, EntityMethodSet<Table1, Table1.DetailsClass>>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Table1, Table1.DetailsClass>.Entry __Table1Entry;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Table1, Table1.DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Table1, Table1.DetailsClass, System.Nullable<System.DateTime>>.Data _xName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Table1, Table1.DetailsClass, string>.Data _yName;
            
            static DetailsClass()
            {
                __Table1Entry = new EntityDetails<Table1, Table1.DetailsClass>.Entry(__Table1_CreateNew, __Table1_Created, __Table1_AllowSaveWithErrors);
                EntityStorageProperty<Table1, Table1.DetailsClass, int>.Entry idEntry = PropertySetProperties.Id;
            }
            
            private static Table1 __Table1_CreateNew(EntitySet<Table1> es)
            {
                return new Table1(es);
            }
            
            private static void __Table1_Created(Table1 e)
            {
            }
            
            private static bool __Table1_AllowSaveWithErrors(Table1 e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new EntityCommandSet<Table1, Table1.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<Table1, Table1.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new Table1.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public sealed class PropertySet : EntityPropertySet<Table1, Table1.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public EntityStorageProperty<Table1, Table1.DetailsClass, int> Id
                {
                    get
                    {
                        return (this.GetItem(Table1.DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<Table1, Table1.DetailsClass, int>);
                    }
                }
                
                public EntityStorageProperty<Table1, Table1.DetailsClass, System.Nullable<System.DateTime>> xName
                {
                    get
                    {
                        return (this.GetItem(Table1.DetailsClass.PropertySetProperties.xName) as EntityStorageProperty<Table1, Table1.DetailsClass, System.Nullable<System.DateTime>>);
                    }
                }
                
                public EntityStorageProperty<Table1, Table1.DetailsClass, string> yName
                {
                    get
                    {
                        return (this.GetItem(Table1.DetailsClass.PropertySetProperties.yName) as EntityStorageProperty<Table1, Table1.DetailsClass, string>);
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            internal class PropertySetProperties
            {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Table1, Table1.DetailsClass, int>.Entry Id = new EntityStorageProperty<Table1, Table1.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Table1, Table1.DetailsClass, System.Nullable<System.DateTime>>.Entry xName = new EntityStorageProperty<Table1, Table1.DetailsClass, System.Nullable<System.DateTime>>.Entry("xName", _xName_Stub, _xName_ComputeIsReadOnly, _xName_Validate, _xName_GetImplementationValue, _xName_SetImplementationValue, _xName_OnValueChanged);
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Table1, Table1.DetailsClass, string>.Entry yName = new EntityStorageProperty<Table1, Table1.DetailsClass, string>.Entry("yName", _yName_Stub, _yName_ComputeIsReadOnly, _yName_Validate, _yName_GetImplementationValue, _yName_SetImplementationValue, _yName_OnValueChanged);
                
                private static void _Id_Stub(DetailsCallback<Table1.DetailsClass, EntityStorageProperty<Table1, Table1.DetailsClass, int>.Data> c, Table1.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(Table1 e)
                {
                    return false;
                }
                
                private static void _Id_Validate(Table1 e, EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(Table1.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(Table1.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(Table1 e)
                {
                }
                
                private static void _xName_Stub(DetailsCallback<Table1.DetailsClass, EntityStorageProperty<Table1, Table1.DetailsClass, System.Nullable<System.DateTime>>.Data> c, Table1.DetailsClass d, object sf)
                {
                    c(d, ref d._xName, sf);
                }
                
                private static bool _xName_ComputeIsReadOnly(Table1 e)
                {
                    return false;
                }
                
                private static void _xName_Validate(Table1 e, EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Nullable<System.DateTime> _xName_GetImplementationValue(Table1.DetailsClass d)
                {
                    return d.ImplementationEntity.xName;
                }
                
                private static void _xName_SetImplementationValue(Table1.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.xName = BusinessDetails<Table1, Table1.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _xName_OnValueChanged(Table1 e)
                {
                }
                
                private static void _yName_Stub(DetailsCallback<Table1.DetailsClass, EntityStorageProperty<Table1, Table1.DetailsClass, string>.Data> c, Table1.DetailsClass d, object sf)
                {
                    c(d, ref d._yName, sf);
                }
                
                private static bool _yName_ComputeIsReadOnly(Table1 e)
                {
                    return false;
                }
                
                private static void _yName_Validate(Table1 e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _yName_GetImplementationValue(Table1.DetailsClass d)
                {
                    return d.ImplementationEntity.yName;
                }
                
                private static void _yName_SetImplementationValue(Table1.DetailsClass d, string v)
                {
                    d.ImplementationEntity.yName = v;
                }
                
                private static void _yName_OnValueChanged(Table1 e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id
                {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> xName
                {
                    get;
                    set;
                }
                
                string yName
                {
                    get;
                    set;
                }
            }
        }
    }
}
