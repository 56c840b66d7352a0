/// <summary>
/// The implementation part of Range class contains the declaration
/// of the Details class including all members accessible on the
/// specific entity instance level. The methods are partitioned into
/// several sets which group logically related functionality.
/// 
/// In particular the Details class contains:
///   - A PropertySet sub-class which provides direct access to all
///     properties belonging to this entity type. It also serves as
///     the root node for traversing the graph of individual property
///     details. The property details nodes allow querying and
///     modifying individual property state and metadata.
///   - A CommandSet whose member methods allow to invoke commands
///     defined in this entity type.
///   - A MethodSet whose member methods allow to invoke business methods. 
/// </summary>
namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class Range : EntityObject<LightSwitchApplication.Range, Range.DetailsClass>
    {
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public Range()
            : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public Range(EntitySet<LightSwitchApplication.Range> entitySet)
            : base(entitySet)
        {
            DetailsClass.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.Int32 Id
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.DateTime xName
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.xName);
            }
            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.xName, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.Int32 yName
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.yName);
            }
            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.yName, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.String CreatedBy
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.CreatedBy);
            }
        }

        public PersonInfo CreatedByInfo
        {
            get
            {
                IPersonInfoFactory factory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return factory.ResolvePerson(this.CreatedBy);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.DateTimeOffset? Created
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.Created);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.String ModifiedBy
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }

        public PersonInfo ModifiedByInfo
        {
            get
            {
                IPersonInfoFactory factory = LightSwitchApplication.Application.Current.GetPersonInfoFactory();
                return factory.ResolvePerson(this.ModifiedBy);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.DateTimeOffset? Modified
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.Modified);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        public System.Byte[] RowVersion
        {
            get
            {
                return DetailsClass.GetValue(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                DetailsClass.SetValue(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// The Details class for Range encapsulates the implementation
        /// details of the entity including all its member fields, normalized
        /// metadata descriptions of any child nodes and accessor methods
        /// for all well-known members.
        /// </summary>
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, LightSwitchApplication.Range.DetailsClass.IImplementation, LightSwitchApplication.Range.DetailsClass.PropertySet, EntityCommandSet<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass>, EntityMethodSet<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly DetailsClass.Entry __RangeEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTime>.Data _xName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Int32>.Data _yName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.String>.Data _CreatedBy;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTimeOffset?>.Data _Created;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.String>.Data _ModifiedBy;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTimeOffset?>.Data _Modified;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Byte[]>.Data _RowVersion;
            
            /// <summary>
            /// The Entry instance captures descriptive metadata and factories
            /// for instantiating entity details and callbacks. Entry is the
            /// head node wrt member access. The following statics fields are
            /// used to create and link the scattered details definitions.
            /// </summary>
            static DetailsClass()
            {
                __RangeEntry = new DetailsClass.Entry(__Range_CreateNew,
                    __Range_Created,
                    __Range_AllowSaveWithErrors);
                
                EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Entry __Range_Id = LightSwitchApplication.Range.DetailsClass.PropertySetProperties.Id;
            }
            
            private static LightSwitchApplication.Range __Range_CreateNew(EntitySet<LightSwitchApplication.Range> es)
            {
                return new LightSwitchApplication.Range(es);
            }
            
            private static void __Range_Created(LightSwitchApplication.Range e)
            {
            }
        
            private static bool __Range_AllowSaveWithErrors(LightSwitchApplication.Range e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.Range.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// The PropertySet subclass is the root node wrt accessing individual
            /// property details. PropertySet offers direct access to the property
            /// details but also gives access to the value itself, the value state
            /// and allows change notifications.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass>
            {
                public PropertySet()
                {
                }
            
                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Int32>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTime> xName
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.xName) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTime>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32> yName
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.yName) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Int32>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String> CreatedBy
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.CreatedBy) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.String>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?> Created
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.Created) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTimeOffset?>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String> ModifiedBy
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.ModifiedBy) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.String>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?> Modified
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.Modified) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTimeOffset?>;
                    }
                }

                public new EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(Range.DetailsClass.PropertySetProperties.RowVersion) as EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Byte[]>;
                    }
                }
            }
        
            /// <summary>
            /// PropertySetProperties captures static descriptions of declared
            /// properties which allows access to their normalized metadata
            /// as well as read and write accessors.
            /// </summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _Id_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Int32 _Id_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(DetailsClass details, System.Int32 value)
                {
                    details.ImplementationEntity.Id = value;
                }
                
                private static void _Id_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Entry Id = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Int32>.Entry("Id",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Data>(_Id_Stub),
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);

                private static void _xName_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTime>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._xName, state);
                }
                
                private static bool _xName_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _xName_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTime _xName_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.xName;
                }
                
                private static void _xName_SetImplementationValue(DetailsClass details, System.DateTime value)
                {
                    details.ImplementationEntity.xName = TruncateDate(value);
                }
                
                private static void _xName_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTime>.Entry xName = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTime>.Entry("xName",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTime>.Data>(_xName_Stub),
                    _xName_ComputeIsReadOnly,
                    _xName_Validate,
                    _xName_GetImplementationValue,
                    _xName_SetImplementationValue,
                    _xName_OnValueChanged);

                private static void _yName_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._yName, state);
                }
                
                private static bool _yName_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _yName_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Int32 _yName_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.yName;
                }
                
                private static void _yName_SetImplementationValue(DetailsClass details, System.Int32 value)
                {
                    details.ImplementationEntity.yName = value;
                }
                
                private static void _yName_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Entry yName = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Int32>.Entry("yName",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Int32>.Data>(_yName_Stub),
                    _yName_ComputeIsReadOnly,
                    _yName_Validate,
                    _yName_GetImplementationValue,
                    _yName_SetImplementationValue,
                    _yName_OnValueChanged);

                private static void _CreatedBy_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._CreatedBy, state);
                }
                
                private static bool _CreatedBy_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _CreatedBy_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.String _CreatedBy_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.CreatedBy;
                }
                
                private static void _CreatedBy_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String>.Entry CreatedBy = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.String>.Entry("CreatedBy",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String>.Data>(_CreatedBy_Stub),
                    _CreatedBy_ComputeIsReadOnly,
                    _CreatedBy_Validate,
                    _CreatedBy_GetImplementationValue,
                    null,
                    _CreatedBy_OnValueChanged);

                private static void _Created_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Created, state);
                }
                
                private static bool _Created_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _Created_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTimeOffset? _Created_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Created;
                }
                
                private static void _Created_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?>.Entry Created = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTimeOffset?>.Entry("Created",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?>.Data>(_Created_Stub),
                    _Created_ComputeIsReadOnly,
                    _Created_Validate,
                    _Created_GetImplementationValue,
                    null,
                    _Created_OnValueChanged);

                private static void _ModifiedBy_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ModifiedBy, state);
                }
                
                private static bool _ModifiedBy_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _ModifiedBy_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.String _ModifiedBy_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.ModifiedBy;
                }
                
                private static void _ModifiedBy_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String>.Entry ModifiedBy = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.String>.Entry("ModifiedBy",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.String>.Data>(_ModifiedBy_Stub),
                    _ModifiedBy_ComputeIsReadOnly,
                    _ModifiedBy_Validate,
                    _ModifiedBy_GetImplementationValue,
                    null,
                    _ModifiedBy_OnValueChanged);

                private static void _Modified_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Modified, state);
                }
                
                private static bool _Modified_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _Modified_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.DateTimeOffset? _Modified_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.Modified;
                }
                
                private static void _Modified_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?>.Entry Modified = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.DateTimeOffset?>.Entry("Modified",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.DateTimeOffset?>.Data>(_Modified_Stub),
                    _Modified_ComputeIsReadOnly,
                    _Modified_Validate,
                    _Modified_GetImplementationValue,
                    null,
                    _Modified_OnValueChanged);

                private static void _RowVersion_Stub(DetailsCallback<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Byte[]>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._RowVersion, state);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Range e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(LightSwitchApplication.Range e, EntityValidationResultsBuilder results)
                {
                }
                
                private static System.Byte[] _RowVersion_GetImplementationValue(DetailsClass details)
                {
                    return details.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(DetailsClass details, System.Byte[] value)
                {
                    details.ImplementationEntity.RowVersion = value;
                }
                
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Range e)
                {
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Byte[]>.Entry RowVersion = new EntityStorageProperty<LightSwitchApplication.Range, Range.DetailsClass, System.Byte[]>.Entry("RowVersion",
                    new DetailsStub<LightSwitchApplication.Range.DetailsClass, EntityStorageProperty<LightSwitchApplication.Range, LightSwitchApplication.Range.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub),
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);
            }

            /// <summary>
            /// IImplementation provides access to the actual underlying persisted
            /// instance. The IImplementation extension interface contains the
            /// well-known members on the entity implementation instance typed to
            /// the natural data type of each member. The key difference from
            /// the PropertySet property instances is that the latter captures the
            /// higher-order information about the property but do not give access
            /// to the instance itself or support data binding notifications.
            /// </summary>
            public interface IImplementation : IEntityImplementation
            {
                System.Int32 Id { get; set; }
                System.DateTime xName { get; set; }
                System.Int32 yName { get; set; }
                System.String CreatedBy { get; }
                System.DateTimeOffset? Created { get; }
                System.String ModifiedBy { get; }
                System.DateTimeOffset? Modified { get; }
                System.Byte[] RowVersion { get; set; }
            }
        }
    }
}
