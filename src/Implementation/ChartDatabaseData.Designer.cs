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
    public partial class ChartDatabaseData : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ChartDatabaseData object using the connection string found in the 'ChartDatabaseData' section of the application configuration file.
        /// </summary>
        public ChartDatabaseData() : 
                base("name=ChartDatabaseData", "ChartDatabaseData")
        {
        }
    
        /// <summary>
        /// Initialize a new ChartDatabaseData object.
        /// </summary>
        public ChartDatabaseData(string connectionString) : 
                base(connectionString, "ChartDatabaseData")
        {
        }
    
        /// <summary>
        /// Initialize a new ChartDatabaseData object.
        /// </summary>
        public ChartDatabaseData(EntityConnection connection) : 
                base(connection, "ChartDatabaseData")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Table1> Tables
        {
            get
            {
                if ((_Tables == null))
                {
                    _Tables = base.CreateObjectSet<Table1>("Tables");
                }
                return _Tables;
            }
        }
        private ObjectSet<Table1> _Tables;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Tables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTables(Table1 table1)
        {
            base.AddObject("Tables", table1);
        }
        #endregion
    }

    #endregion


    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Table1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class Table1 : EntityObject, LightSwitchApplication.Table1.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Table1 object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Table1 CreateTable1(int id)
        {
            Table1 table1 = new Table1();
            table1.Id = id;
            return table1;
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
