namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class RangeDataBaseData : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new RangeDataBaseData object using the connection string found in the 'RangeDataBaseData' section of the application configuration file.
        /// </summary>
        public RangeDataBaseData() : 
                base("name=RangeDataBaseData", "RangeDataBaseData")
        {
        }
    
        /// <summary>
        /// Initialize a new RangeDataBaseData object.
        /// </summary>
        public RangeDataBaseData(string connectionString) : 
                base(connectionString, "RangeDataBaseData")
        {
        }
    
        /// <summary>
        /// Initialize a new RangeDataBaseData object.
        /// </summary>
        public RangeDataBaseData(EntityConnection connection) : 
                base(connection, "RangeDataBaseData")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Table> Tables
        {
            get
            {
                if ((_Tables == null))
                {
                    _Tables = base.CreateObjectSet<Table>("Tables");
                }
                return _Tables;
            }
        }
        private ObjectSet<Table> _Tables;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Tables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTables(Table table)
        {
            base.AddObject("Tables", table);
        }
        #endregion
    }

    #endregion


    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Table")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class Table : EntityObject, LightSwitchApplication.Table.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Table object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Table CreateTable(int id)
        {
            Table table = new Table();
            table.Id = id;
            return table;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> xName
        {
            get
            {
                return _xName;
            }
            set
            {
                ReportPropertyChanging("xName");
                _xName = value;
                ReportPropertyChanged("xName");
            }
        }
        private Nullable<System.DateTime> _xName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string yName
        {
            get
            {
                return _yName;
            }
            set
            {
                ReportPropertyChanging("yName");
                _yName = value;
                ReportPropertyChanged("yName");
            }
        }
        private string _yName;
    
        #endregion
        #region Host
        
        /// <summary>
        /// Gets the IEntityImplementationHost associated with the entity. This will be null also while the entity is in detached state.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Sets the host of the entity.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>Notify the entity host that a property has been set.</summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        #endregion
    }

    #endregion
}
