namespace LightSwitchApplication
{
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class Table_1Item : Microsoft.LightSwitch.Framework.Base.EntityObject<Table_1Item, Table_1Item.DetailsClass>
    {
        /// <summary>
        ///  
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Table_1Item(): this(null)
        {
        }

        /// <summary>
        ///  
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public Table_1Item(Microsoft.LightSwitch.Framework.EntitySet<Table_1Item> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.Initialize(this);
        }

        /// <summary>
        ///  
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        ///  
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        ///  
        /// </summary>
        /// <remarks>Backing: xName</remarks>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public System.DateTime xName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.xName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.xName, value);
            }
        }

        /// <summary>
        ///  
        /// </summary>
        /// <remarks>Backing: yName</remarks>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public string yName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.yName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.yName, value);
            }
        }

        #region Nested: DetailsClass

        /// <summary>
        /// Represents the backing entity type for the entity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table_1Item, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table_1Item, DetailsClass>>
        {
            /// <summary>
            /// This entry describes the entity itself.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.Entry __Table_1ItemEntry =
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Table_1Item, DetailsClass>.Entry(__Table_1Item_CreateNew, __Table_1Item_Created, __Table_1Item_AllowSaveWithErrors);

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.xName;
            }

            private static Table_1Item __Table_1Item_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Table_1Item> es)
            {
                return new Table_1Item(es);
            }

            private static void __Table_1Item_Created(Table_1Item e)
            {
            }

            private static System.Boolean __Table_1Item_AllowSaveWithErrors(Table_1Item e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the sets of Commands associated with the current entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Table_1Item, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Gets the sets of Methods associated with the current entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Table_1Item, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Gets the sets of Properties associated with the current entity.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region Nested: PropertySet

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.DateTime xName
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

            /// <summary>
            /// Provides access to the properties of Table_1Item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Table_1Item, DetailsClass>
            {
                #region xName Property

                /// <summary>
                /// Gets the property corresponding to xName.
                /// </summary>
                /// <value>
                /// The property corresponding to xName.
                /// </value>
                /// <remarks>Backing: xName</remarks>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, System.DateTime> xName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.xName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, System.DateTime>;
                    }
                }

                #endregion
                #region yName Property

                /// <summary>
                /// Gets the property corresponding to yName.
                /// </summary>
                /// <value>
                /// The property corresponding to yName.
                /// </value>
                /// <remarks>Backing: yName</remarks>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, string> yName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.yName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, string>;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Wrapper generated if Properties or Parameters class is used.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            internal class PropertySetProperties
            {
                /// <remarks>
                /// Contains compile-time information about xName.
                /// </remarks>
                private static void _xName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, System.DateTime>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._xName, sf);
                }

                /// <remarks>
                /// Contains compile-time information about xName.
                /// </remarks>
                private static System.Boolean _xName_ComputeIsReadOnly(Table_1Item e)
                {
                    return false;
                }

                /// <remarks>
                /// Contains compile-time information about xName.
                /// </remarks>
                private static void _xName_Validate(Table_1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <remarks>
                /// Contains compile-time information about xName.
                /// </remarks>
                private static System.DateTime _xName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.xName;
                }

                /// <remarks>
                /// Contains compile-time information about xName.
                /// </remarks>
                private static void _xName_SetImplementationValue(DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.xName = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<Table_1Item, DetailsClass>.ClearDateTimeKind(v);
                }

                /// <remarks>
                /// Contains compile-time information about xName.
                /// </remarks>
                private static void _xName_OnValueChanged(Table_1Item e)
                {
                }

                /// <remarks>
                /// Contains compile-time information about yName.
                /// </remarks>
                private static void _yName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._yName, sf);
                }

                /// <remarks>
                /// Contains compile-time information about yName.
                /// </remarks>
                private static System.Boolean _yName_ComputeIsReadOnly(Table_1Item e)
                {
                    return false;
                }

                /// <remarks>
                /// Contains compile-time information about yName.
                /// </remarks>
                private static void _yName_Validate(Table_1Item e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <remarks>
                /// Contains compile-time information about yName.
                /// </remarks>
                private static System.String _yName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.yName;
                }

                /// <remarks>
                /// Contains compile-time information about yName.
                /// </remarks>
                private static void _yName_SetImplementationValue(DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.yName = v;
                }

                /// <remarks>
                /// Contains compile-time information about yName.
                /// </remarks>
                private static void _yName_OnValueChanged(Table_1Item e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, System.DateTime>.Entry xName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, System.DateTime>.Entry(
                        "xName",
                        _xName_Stub,
                        _xName_ComputeIsReadOnly,
                        _xName_Validate,
                        _xName_GetImplementationValue,
                        _xName_SetImplementationValue,
                        _xName_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, string>.Entry yName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, string>.Entry(
                        "yName",
                        _yName_Stub,
                        _yName_ComputeIsReadOnly,
                        _yName_Validate,
                        _yName_GetImplementationValue,
                        _yName_SetImplementationValue,
                        _yName_OnValueChanged);
            }

            #endregion

            /// <remarks>Backing: xName</remarks>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, System.DateTime>.Data _xName;

            /// <remarks>Backing: yName</remarks>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Table_1Item, DetailsClass, string>.Data _yName;
        }

        #endregion
    }
}
