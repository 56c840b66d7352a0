namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;


    #region Data Entity Classes

    [Serializable()]
    [EdmEntityType(NamespaceName = @"LightSwitchApplication", Name = @"Range")]
    [DataContract(IsReference=true)]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.1.0.0")]
    public class Range : EntityObject, LightSwitchApplication.Range.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.ICreatedModifiedPropertiesImplementation
    {
        #region Factory Method

        /// <summary>
        /// Create a new Range object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="xName">Initial value of xName.</param>
        /// <param name="yName">Initial value of yName.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        public static Range CreateRange(global::System.Int32 id, global::System.DateTime xName, global::System.Int32 yName, global::System.Byte[] rowVersion)
        {
            Range range = new Range();
            range.Id = id;
            range.xName = xName;
            range.yName = yName;
            range.RowVersion = rowVersion;
            return range;
        }
        #endregion
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime xName
        {
            get
            {
                return this._xName;
            }
            set
            {
                this.ReportPropertyChanging("xName");
                this._xName = value;
                this.ReportPropertyChanged("xName");
            }
        }
        private global::System.DateTime _xName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 yName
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
        private global::System.Int32 _yName;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = value;
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTimeOffset> Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                this.ReportPropertyChanging("Created");
                this._Created = value;
                this.ReportPropertyChanged("Created");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _Created;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTimeOffset> Modified
        {
            get
            {
                return this._Modified;
            }
            set
            {
                this.ReportPropertyChanging("Modified");
                this._Modified = value;
                this.ReportPropertyChanged("Modified");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _Modified;
    
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;

        #endregion
    
    
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
    
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
    
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    #endregion
}
