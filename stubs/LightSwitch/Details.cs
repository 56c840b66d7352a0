// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.*): the details classes that the generated code derives
// from. Each generated entry hands the runtime a stub that reaches one member's per-instance slot; the slot's Data
// is the member's item itself, made on first use.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public abstract class DetailsSetEntry<TOwner, TDetails>
    {
        internal DetailsSetEntry(string name)
        {
            Name = name;
        }

        internal string Name { get; }

        internal abstract object GetItem(TDetails details);
    }

    public abstract class DetailsSetEntry<TOwner, TDetails, TData> : DetailsSetEntry<TOwner, TDetails> where TData : class, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal DetailsSetEntry(string name, DetailsStub<TDetails, TData> stub)
            : base(name)
        {
            this.stub = stub;
        }

        // The member's item, kept in its slot on the given details and made on first use.
        internal override object GetItem(TDetails details)
        {
            TData item = null;
            stub((TDetails d, ref TData data, object state) => item = data ??= new TData(), details, null);
            return item;
        }
    }

    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }

    public abstract class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? ClearDateTimeKind(value.Value) : null;
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity Entity;

        public EntitySet<TEntity> EntitySet
        {
            get { return Entity.EntitySet; }
        }

        internal IEntityImplementation Implementation
        {
            get { return EntitySet.ImplementationOf(Entity); }
        }

        public static void Initialize(TEntity entity)
        {
            entity.Details = new TDetails { Entity = entity };
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            if (entry.SetImplementationValue == null || entry.ComputeIsReadOnly(entity))
            {
                throw new InvalidOperationException($"{typeof(TEntity).Name}.{entry.Name} is read-only.");
            }
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        // Saves with validation errors are not offered here: no Validate reports one.
        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntitySet<TEntity>.CreateNew = createNew;
                EntitySet<TEntity>.Created = created;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : class, new()
        where TMethodSet : class, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TPropertySet Properties
        {
            get { return properties ??= new TPropertySet { Details = (TDetails)(object)this }; }
        }

        public TCommandSet Commands
        {
            get { return commands ??= new TCommandSet(); }
        }

        public TMethodSet Methods
        {
            get { return methods ??= new TMethodSet(); }
        }
    }

    public class EntityPropertySet<TEntity, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TEntity, TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }

    public abstract class DataServiceDetails
    {
        internal readonly List<EntitySet> EntitySets = new List<EntitySet>();
        internal IDataService DataService;
        internal IDataServiceImplementation Implementation;

        public IDataWorkspace DataWorkspace { get; private set; }

        internal void Attach(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation)
        {
            DataWorkspace = dataWorkspace;
            Implementation = implementation;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            var item = (DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)entry.GetItem(dataService.Details);
            return item.EntitySet ??= new EntitySet<TEntity>(dataService, entry.Name);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties ??= new TPropertySet { Details = (TDetails)(object)this }; }
        }

        public TMethodSet Methods
        {
            get { return methods ??= new TMethodSet { Details = (TDetails)(object)this }; }
        }
    }

    public class DataServicePropertySet<TDataService, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TDataService, TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }

    public class DataServiceMethodSet<TDataService, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TDataService, TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return properties ??= new TPropertySet { Details = (TDetails)this }; }
        }

        // A data source's service is made on first use, through the application's data service factory.
        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry) where TDataService : class, IDataService
        {
            var item = (DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>)entry.GetItem(dataWorkspace.Details);
            return item.DataService ??= Host.CreateDataService<TDataService>(dataWorkspace);
        }
    }

    public class DataWorkspacePropertySet<TDataWorkspace, TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsSetEntry<TDataWorkspace, TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public class EntityStorageProperty<TEntity, TDetails, TValue> where TEntity : class
    {
        public sealed class Data : EntityStorageProperty<TEntity, TDetails, TValue>
        {
        }

        public sealed class Entry : DetailsSetEntry<TEntity, TDetails, Data>
        {
            internal readonly Func<TEntity, bool> ComputeIsReadOnly;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                ComputeIsReadOnly = computeIsReadOnly;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
                EntitySet<TEntity>.Validators.Add(validate);
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    public class DataServiceEntitySetProperty<TDataService, TDetails, TEntity> where TEntity : class
    {
        internal EntitySet<TEntity> EntitySet;

        public sealed class Data : DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        {
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }

    // A generated <EntitySet>_Single or <EntitySet>_SingleOrDefault query: the set's entity with the given key.
    public class CreateScalarQueryMethod<TDataService, TDetails, TEntity> where TDetails : DataServiceDetails where TEntity : class
    {
        private IDataService dataService;
        private string name;

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() => Execute(args[0]));
        }

        private TEntity Execute(object key)
        {
            bool orDefault = name.EndsWith("_SingleOrDefault", StringComparison.Ordinal);
            string entitySet = name.Remove(name.LastIndexOf(orDefault ? "_SingleOrDefault" : "_Single", StringComparison.Ordinal));
            return ((EntitySet<TEntity>)dataService.GetType().GetProperty(entitySet).GetValue(dataService)).Single(key, orDefault);
        }

        public sealed class Data : CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        {
        }

        public sealed class Entry : DetailsSetEntry<TDataService, TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                var item = (Data)base.GetItem(details);
                item.dataService = details.DataService;
                item.name = Name;
                return item;
            }
        }
    }

    public class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> where TDataService : class
    {
        internal TDataService DataService;

        public sealed class Data : DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        {
        }

        public sealed class Entry : DetailsSetEntry<TDataWorkspace, TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name, stub)
            {
            }
        }
    }
}
