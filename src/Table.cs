/*
 * Defines a Table entity with three stored values: an int Id, a nullable DateTime xName and a
 * string yName. The public properties on Table keep no data of their own. Each getter and setter
 * calls the static EntityDetails GetValue or SetValue helper with the matching static Entry from
 * PropertySetProperties. Each Entry binds a property name to six callbacks: a stub that exposes
 * the storage slot in DetailsClass by ref, a read-only check, a validator, a reader and a writer
 * for the implementation entity, and a change hook. The static constructor of DetailsClass
 * registers the entity-level callbacks for creation and for saving with errors.
 */
namespace LightSwitchApplication {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public sealed class Table : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass> {
        
        /// <summary>
        /// Calls the other constructor with null as the entity set, so construction and details
        /// setup follow the same path whether or not a set is supplied.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Table() : 
                this(null) {
        }
        
        /// <summary>
        /// Takes the entity set the new instance belongs to; __Table_CreateNew in DetailsClass
        /// calls this overload with the set it is given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Table(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table> entitySet) : 
                base(entitySet) {
            // Runs after the base constructor returns, so the details object exists before any
            // property getter or setter on this instance reaches EntityDetails.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Returns the static LightSwitchApplication.Application.Current each time it is read; it
        /// keeps no reference of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application {
            get {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Reaches the workspace by walking from this entity to its entity set, then to that set's
        /// data service, then to the service's workspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                // The explicit cast throws InvalidCastException if the workspace found along this
                // chain is not a LightSwitchApplication.DataWorkspace.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Stored through the framework: the value lives in the _Id slot of DetailsClass and is
        /// reached through the static Id entry, not through a field on Table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Table.DetailsClass.PropertySetProperties.Id);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Table.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Nullable, so null is a valid value here. Writes to the implementation entity pass
        /// through ClearDateTimeKind in _xName_SetImplementationValue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Nullable<global::System.DateTime> xName {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, LightSwitchApplication.Table.DetailsClass.PropertySetProperties.xName);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, LightSwitchApplication.Table.DetailsClass.PropertySetProperties.xName, value);
            }
        }

        /// <summary>
        /// A string property stored through the yName entry. Its validator adds no results and its
        /// read-only check always returns false, so this file puts no limit on the values it takes,
        /// null included.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string yName {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Table.DetailsClass.PropertySetProperties.yName);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Table.DetailsClass.PropertySetProperties.yName, value);
            }
        }
        
        /// <summary>
        /// The six type arguments to the base details class are, in order: the entity, this class,
        /// the implementation contract, the typed property set, the command set and the method set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, LightSwitchApplication.Table.DetailsClass.IImplementation, LightSwitchApplication.Table.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>> {
            
            /// <summary>
            /// Static entry built once in the static constructor. It holds the factory, creation
            /// and save-with-errors callbacks that are shared by all Table instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.Entry __TableEntry;
            
            /// <summary>
            /// Storage slot for Id on each instance. Code outside this class reaches it only by
            /// ref, through _Id_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Storage slot for xName on each instance; it is passed by ref only through
            /// _xName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>.Data _xName;
            
            /// <summary>
            /// Storage slot for yName on each instance; it is passed by ref only through
            /// _yName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string>.Data _yName;
            
            /// <summary>
            /// Builds __TableEntry with three delegates, passed in this order: factory, created
            /// hook, save-with-errors check.
            /// </summary>
            static DetailsClass() {
                LightSwitchApplication.Table.DetailsClass.__TableEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.Entry(new global::System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table>, LightSwitchApplication.Table>(LightSwitchApplication.Table.DetailsClass.__Table_CreateNew), new global::System.Action<LightSwitchApplication.Table>(LightSwitchApplication.Table.DetailsClass.__Table_Created), new global::System.Func<LightSwitchApplication.Table, bool>(LightSwitchApplication.Table.DetailsClass.__Table_AllowSaveWithErrors));
                // Reading PropertySetProperties.Id makes the runtime initialize the static fields
                // of PropertySetProperties before this line completes. After that, all three
                // property entries exist once the static constructor of DetailsClass has finished.
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>.Entry idEntry = LightSwitchApplication.Table.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory callback stored in __TableEntry. It builds a Table bound to the set es, and
            /// that constructor in turn calls Initialize.
            /// </summary>
            private static LightSwitchApplication.Table __Table_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Table> es) {
                return new global::LightSwitchApplication.Table(es);
            }
            
            /// <summary>
            /// Creation hook stored in __TableEntry. Its body is empty, so no values are set on a
            /// newly created Table at this point.
            /// </summary>
            private static void __Table_Created(LightSwitchApplication.Table e) {
            }
            
            /// <summary>
            /// Save-with-errors callback stored in __TableEntry. It returns false for every Table,
            /// whatever the state of the entity passed in.
            /// </summary>
            private static bool __Table_AllowSaveWithErrors(LightSwitchApplication.Table e) {
                return false;
            }
            
            /// <summary>
            /// Exposes the base command set under the concrete EntityCommandSet type named in the
            /// class declaration.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Exposes the base method set under the concrete EntityMethodSet type named in the
            /// class declaration.
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns the base properties as the nested PropertySet type, so callers get the typed
            /// Id, xName and yName accessors below.
            /// </summary>
            public LightSwitchApplication.Table.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass> {
                
                /// <summary>
                /// Has an empty body; every item lookup goes through the inherited GetItem.
                /// </summary>
                public PropertySet() {
                }

                /// <summary>
                /// Uses an as cast, so a lookup that returns an item of another type yields null
                /// instead of throwing.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int> Id {
                    get {
                        return base.GetItem(LightSwitchApplication.Table.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Same lookup pattern as Id, with the xName entry and the nullable DateTime
                /// storage-property type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>> xName {
                    get {
                        return base.GetItem(LightSwitchApplication.Table.DetailsClass.PropertySetProperties.xName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                
                /// <summary>
                /// Same lookup pattern as Id, with the yName entry and the string storage-property
                /// type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string> yName {
                    get {
                        return base.GetItem(LightSwitchApplication.Table.DetailsClass.PropertySetProperties.yName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string>;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                
                /// <summary>
                /// The string "Id" passed as the first argument is the property's name in its
                /// entry, so it has to stay in step with the property it is paired with.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Table.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>.Data>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._Id_Stub), new global::System.Func<LightSwitchApplication.Table, bool>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Table, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._Id_Validate), new global::System.Func<LightSwitchApplication.Table.DetailsClass, int>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.Table.DetailsClass, int>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.Table>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                
                /// <summary>
                /// Same pattern as the Id entry, with the nullable DateTime type and the name
                /// "xName". Its implementation setter is the only one that changes the value before
                /// storing it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>.Entry xName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>.Entry("xName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Table.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>.Data>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._xName_Stub), new global::System.Func<LightSwitchApplication.Table, bool>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._xName_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Table, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._xName_Validate), new global::System.Func<LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._xName_GetImplementationValue), new global::System.Action<LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._xName_SetImplementationValue), new global::System.Action<LightSwitchApplication.Table>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._xName_OnValueChanged));
                
                /// <summary>
                /// Same pattern as the Id entry, with the string type and the name "yName".
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string>.Entry yName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string>.Entry("yName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Table.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string>.Data>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._yName_Stub), new global::System.Func<LightSwitchApplication.Table, bool>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._yName_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Table, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._yName_Validate), new global::System.Func<LightSwitchApplication.Table.DetailsClass, string>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._yName_GetImplementationValue), new global::System.Action<LightSwitchApplication.Table.DetailsClass, string>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._yName_SetImplementationValue), new global::System.Action<LightSwitchApplication.Table>(LightSwitchApplication.Table.DetailsClass.PropertySetProperties._yName_OnValueChanged));
                
                /// <summary>
                /// Passes callback c the details object d, a ref to its _Id slot, and the state sf.
                /// The ref lets framework code read or replace the slot in place even though the
                /// field is private.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Table.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, int>.Data> c, LightSwitchApplication.Table.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false for every entity, so Id is never reported as read-only by this
                /// check.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Table e) {
                    return false;
                }
                
                /// <summary>
                /// Has an empty body, so Id adds no validation results of its own to the builder r.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.Table e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                /// <summary>
                /// Reads Id from the implementation entity behind d; the entry calls this to get
                /// the value held by that object.
                /// </summary>
                private static int _Id_GetImplementationValue(LightSwitchApplication.Table.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes v to the implementation entity as given, with no change to the value.
                /// </summary>
                private static void _Id_SetImplementationValue(LightSwitchApplication.Table.DetailsClass d, int v) {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Change hook for Id; its body is empty, so nothing extra runs when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(LightSwitchApplication.Table e) {
                }
                
                /// <summary>
                /// Same by-ref pattern as _Id_Stub, applied to the _xName slot.
                /// </summary>
                private static void _xName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Table.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.Table.DetailsClass d, object sf) {
                    c(d, ref d._xName, sf);
                }
                
                /// <summary>
                /// Returns false for every entity, so xName is never reported as read-only by this
                /// check.
                /// </summary>
                private static bool _xName_ComputeIsReadOnly(LightSwitchApplication.Table e) {
                    return false;
                }
                
                /// <summary>
                /// Has an empty body, so xName adds no validation results to the builder r.
                /// </summary>
                private static void _xName_Validate(LightSwitchApplication.Table e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                /// <summary>
                /// Returns the implementation entity's xName unchanged, null included.
                /// </summary>
                private static System.Nullable<System.DateTime> _xName_GetImplementationValue(LightSwitchApplication.Table.DetailsClass d) {
                    return d.ImplementationEntity.xName;
                }
                
                private static void _xName_SetImplementationValue(LightSwitchApplication.Table.DetailsClass d, System.Nullable<System.DateTime> v) {
                    // Unlike the Id and yName setters, this one does not store v as given: it
                    // passes v through ClearDateTimeKind first and stores that result.
                    d.ImplementationEntity.xName = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass>.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// Change hook for xName; its body is empty.
                /// </summary>
                private static void _xName_OnValueChanged(LightSwitchApplication.Table e) {
                }
                
                /// <summary>
                /// Same by-ref pattern as _Id_Stub, applied to the _yName slot.
                /// </summary>
                private static void _yName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Table.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Table, LightSwitchApplication.Table.DetailsClass, string>.Data> c, LightSwitchApplication.Table.DetailsClass d, object sf) {
                    c(d, ref d._yName, sf);
                }
                
                /// <summary>
                /// Returns false for every entity, so yName is never reported as read-only by this
                /// check.
                /// </summary>
                private static bool _yName_ComputeIsReadOnly(LightSwitchApplication.Table e) {
                    return false;
                }
                
                /// <summary>
                /// Has an empty body, so this file sets no length or required rule for yName.
                /// </summary>
                private static void _yName_Validate(LightSwitchApplication.Table e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                
                /// <summary>
                /// Returns the implementation entity's yName unchanged, which may be null.
                /// </summary>
                private static string _yName_GetImplementationValue(LightSwitchApplication.Table.DetailsClass d) {
                    return d.ImplementationEntity.yName;
                }
                
                /// <summary>
                /// Stores v on the implementation entity with no trimming or conversion.
                /// </summary>
                private static void _yName_SetImplementationValue(LightSwitchApplication.Table.DetailsClass d, string v) {
                    d.ImplementationEntity.yName = v;
                }
                
                /// <summary>
                /// Change hook for yName; its body is empty.
                /// </summary>
                private static void _yName_OnValueChanged(LightSwitchApplication.Table e) {
                }
            }
            
            /// <summary>
            /// The contract that ImplementationEntity is used through. It must offer a readable and
            /// writable Id, xName and yName with the same types as the entity, because the Get and
            /// Set implementation callbacks above read and write exactly these members.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                
                int Id {
                    get;
                    set;
                }
                
                System.Nullable<System.DateTime> xName {
                    get;
                    set;
                }
                
                string yName {
                    get;
                    set;
                }
            }
        }
    }
}
