// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.*): data services, entity sets and entities, the rules
// that the generated code hands over, and the bases of the generated data service implementations and endpoints.
namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;

    public abstract class DataService<TDataService, TDetails> : IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails { DataService = this };
        }

        public TDetails Details { get; }

        DataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        // Checks, validates and stamps the changes of every entity set, writes them through the data source's
        // context in one save, then runs the sets' after-save rules.
        public void SaveChanges()
        {
            var operation = DataServiceRules.Get<Operation>(this, "SaveChanges");
            var args = new object[0];
            if (!operation.CanExecute(this, true))
            {
                throw new UnauthorizedAccessException("SaveChanges may not be executed.");
            }
            operation.Executing(this, args);
            try
            {
                Details.EntitySets.ForEach(set => set.Prepare());
                Details.Implementation.SaveChanges();
                Details.EntitySets.ForEach(set => set.Complete());
            }
            catch (Exception ex)
            {
                operation.Failed(this, args, ex);
                throw;
            }
            operation.Executed(this, args);
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : IDataWorkspace
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : new()
    {
        public TDetails Details { get; } = new TDetails();
    }

    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet)
        {
            EntitySet = entitySet;
        }

        internal Microsoft.LightSwitch.Framework.EntitySet<TEntity> EntitySet { get; }

        public TDetails Details { get; internal set; }

        public void Delete()
        {
            EntitySet.Delete((TEntity)this);
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;

    public abstract class EntitySet
    {
        internal EntitySet(IDataService dataService, string name)
        {
            DataService = dataService;
            Name = name;
            dataService.Details.EntitySets.Add(this);
        }

        public IDataService DataService { get; }

        // The set holds its own details here.
        public EntitySet Details
        {
            get { return this; }
        }

        internal string Name { get; }

        internal abstract void Prepare();

        internal abstract void Complete();
    }

    public sealed class EntitySet<TEntity> : EntitySet, IEnumerable<TEntity> where TEntity : class
    {
        internal static readonly List<Action<TEntity, EntityValidationResultsBuilder>> Validators = new List<Action<TEntity, EntityValidationResultsBuilder>>();
        internal static Func<EntitySet<TEntity>, TEntity> CreateNew;
        internal static Action<TEntity> Created;

        private readonly List<Tracked> tracked = new List<Tracked>();

        // The entity's details class hands over its entries when it is first loaded.
        static EntitySet()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TEntity).GetNestedType("DetailsClass").TypeHandle);
        }

        internal EntitySet(IDataService dataService, string name)
            : base(dataService, name)
        {
        }

        private IDataServiceImplementation Implementation
        {
            get { return DataService.Details.Implementation; }
        }

        private EntitySetRules<TEntity> Rules
        {
            get { return DataServiceRules.Get<EntitySetRules<TEntity>>(DataService, Name); }
        }

        public TEntity AddNew()
        {
            TEntity entity = CreateNew(this);
            IEntityImplementation implementation = Implementation.CreateEntityImplementation<TEntity>();
            Implementation.AddObject(Name, implementation);
            Track(entity, implementation, EntityState.Added);
            Created(entity);
            return entity;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return Query(null, found => found).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal IEntityImplementation ImplementationOf(TEntity entity)
        {
            return tracked.Find(t => t.Entity == entity).Implementation;
        }

        internal TEntity Single(object key, bool orDefault)
        {
            PropertyInfo keyProperty = Host.TypeMapping.GetImplementationType(typeof(TEntity)).GetProperties()
                .Single(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>()?.EntityKeyProperty == true);
            return Query(i => Equals(keyProperty.GetValue(i), key), found => found.Count == 1 || orDefault
                ? found.SingleOrDefault()
                : throw new InvalidOperationException($"{Name} has no row with the key {key}."));
        }

        internal void Delete(TEntity entity)
        {
            Tracked t = tracked.Find(x => x.Entity == entity);
            Implementation.DeleteObject(t.Implementation);
            if (t.State == EntityState.Added)
            {
                tracked.Remove(t);
            }
            else
            {
                t.State = EntityState.Deleted;
            }
        }

        internal override void Prepare()
        {
            EntitySetRules<TEntity> rules = Rules;
            List<Tracked> changed = tracked.FindAll(t => t.State != EntityState.Unchanged);
            foreach (Tracked t in changed.Where(t => !rules.Save[t.State].Can(DataService)))
            {
                throw new UnauthorizedAccessException($"{Name} may not take a {t.State} row.");
            }
            // The results that the entity's validators or the set's Validate rule add to these
            // builders are discarded, so no validation error stops the save. In LightSwitch,
            // validation errors make SaveChanges fail.
            foreach (Tracked t in changed.Where(t => t.State != EntityState.Deleted))
            {
                Validators.ForEach(validate => validate(t.Entity, new EntityValidationResultsBuilder()));
                rules.Validate(DataService, t.Entity);
            }
            foreach (Tracked t in changed)
            {
                rules.Save[t.State].Before(DataService, t.Entity);
                if (t.State != EntityState.Deleted && t.Implementation is ICreatedModifiedPropertiesImplementation audit)
                {
                    DateTimeOffset now = DateTimeOffset.Now;
                    if (t.State == EntityState.Added)
                    {
                        audit.Created = now;
                        audit.CreatedBy = Host.UserName;
                    }
                    audit.Modified = now;
                    audit.ModifiedBy = Host.UserName;
                }
            }
        }

        internal override void Complete()
        {
            EntitySetRules<TEntity> rules = Rules;
            foreach (Tracked t in tracked.FindAll(t => t.State != EntityState.Unchanged))
            {
                rules.Save[t.State].After(DataService, t.Entity);
                if (t.State == EntityState.Deleted)
                {
                    tracked.Remove(t);
                }
                t.State = EntityState.Unchanged;
            }
        }

        // Runs a query of the set through the data source's context, with the set's and the data service's query rules.
        private TResult Query<TResult>(Func<object, bool> where, Func<List<TEntity>, TResult> result)
        {
            EntitySetRules<TEntity> rules = Rules;
            var query = DataServiceRules.Get<QueryRules>(DataService, "Query");
            if (!rules.CanRead(DataService))
            {
                throw new UnauthorizedAccessException($"{Name} may not be read.");
            }
            query.Executing(DataService, new QueryExecutingDescriptor());
            TResult value;
            try
            {
                IEnumerable<TEntity> found = Implementation.Query(Name).Cast<object>().Where(where ?? (_ => true)).Select(Entity);
                var filter = rules.Filter(DataService);
                value = result((filter == null ? found : found.Where(filter.Compile())).ToList());
            }
            catch (Exception)
            {
                query.Failed(DataService, new QueryExecuteFailedDescriptor());
                throw;
            }
            query.Executed(DataService, new QueryExecutedDescriptor());
            return value;
        }

        private TEntity Entity(object implementation)
        {
            return tracked.Find(t => t.Implementation == implementation)?.Entity
                ?? Track(CreateNew(this), (IEntityImplementation)implementation, EntityState.Unchanged);
        }

        private TEntity Track(TEntity entity, IEntityImplementation implementation, EntityState state)
        {
            var t = new Tracked { Entity = entity, Implementation = implementation, State = state };
            tracked.Add(t);
            implementation.Initialize(t);
            return entity;
        }

        // An entity of the set with its implementation object, which reports its changes here.
        private sealed class Tracked : IEntityImplementationHost
        {
            public TEntity Entity;
            public IEntityImplementation Implementation;
            public EntityState State;

            public void RaisePropertyChanged(string propertyName)
            {
                if (State == EntityState.Unchanged)
                {
                    State = EntityState.Modified;
                }
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    // The rules of a data service, as its details class hands them over, keyed by the data service's type.
    internal static class DataServiceRules
    {
        private static readonly ConcurrentDictionary<(Type, string), object> all = new ConcurrentDictionary<(Type, string), object>();

        public static void Add(Type dataService, string name, object rules)
        {
            all[(dataService, name)] = rules;
        }

        public static T Get<T>(IDataService dataService, string name)
        {
            RuntimeHelpers.RunClassConstructor(dataService.GetType().GetNestedType("DetailsClass").TypeHandle);
            return (T)all[(dataService.GetType(), name)];
        }
    }

    internal sealed record Operation(Func<object, bool, bool> CanExecute, Action<object, object[]> Executing, Action<object, object[]> Executed, Action<object, object[], Exception> Failed);

    internal sealed record QueryRules(Action<object, QueryExecutingDescriptor> Executing, Action<object, QueryExecutedDescriptor> Executed, Action<object, QueryExecuteFailedDescriptor> Failed);

    internal sealed record EntitySetRules<TEntity>(
        Func<object, bool> CanRead,
        Func<object, Expression<Func<TEntity, bool>>> Filter,
        Action<object, TEntity> Validate,
        Dictionary<EntityState, (Func<object, bool> Can, Action<object, TEntity> Before, Action<object, TEntity> After)> Save);

    public sealed class EntitySetEntry<TDataService, TEntity>
    {
        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead, Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated, Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate, Func<TDataService, Expression<Func<TEntity, bool>>> filter)
        {
            DataServiceRules.Add(typeof(TDataService), name, new EntitySetRules<TEntity>(
                d => canRead((TDataService)d),
                d => filter((TDataService)d),
                (d, e) => validate((TDataService)d, e, new EntitySetValidationResultsBuilder()),
                new Dictionary<EntityState, (Func<object, bool>, Action<object, TEntity>, Action<object, TEntity>)>
                {
                    [EntityState.Added] = (d => canInsert((TDataService)d), (d, e) => inserting((TDataService)d, e), (d, e) => inserted((TDataService)d, e)),
                    [EntityState.Modified] = (d => canUpdate((TDataService)d), (d, e) => updating((TDataService)d, e), (d, e) => updated((TDataService)d, e)),
                    [EntityState.Deleted] = (d => canDelete((TDataService)d), (d, e) => deleting((TDataService)d, e), (d, e) => deleted((TDataService)d, e)),
                }));
        }
    }

    public sealed class OperationEntry<TDataService>
    {
        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            DataServiceRules.Add(typeof(TDataService), name, new Operation(
                (d, r) => canExecute((TDataService)d, r),
                (d, a) => executing((TDataService)d, a),
                (d, a) => executed((TDataService)d, a),
                (d, a, ex) => failed((TDataService)d, a, ex)));
        }
    }

    public sealed class QueryEntry<TDataService>
    {
        public QueryEntry(Action<TDataService, QueryExecutingDescriptor> executing, Action<TDataService, QueryExecutedDescriptor> executed, Action<TDataService, QueryExecuteFailedDescriptor> failed)
        {
            DataServiceRules.Add(typeof(TDataService), "Query", new QueryRules(
                (d, q) => executing((TDataService)d, q),
                (d, q) => executed((TDataService)d, q),
                (d, q) => failed((TDataService)d, q)));
        }
    }

    public sealed class DatabaseAuthEntry<TDataService>
    {
        public DatabaseAuthEntry(Action<TDataService, DatabaseConnectionState> initializingConnection)
        {
            DataServiceRules.Add(typeof(TDataService), "InitializingConnection", new Action<object, DatabaseConnectionState>((d, s) => initializingConnection((TDataService)d, s)));
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Data.Objects;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Internal;

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException($"There is no data service of type {dataServiceType}.");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) where TDataService : IDataService
        {
            throw new NotSupportedException($"There is no implementation of the data service {typeof(TDataService)}.");
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            return CreateDataService(dataServiceType);
        }

        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return CreateDataServiceImplementation(dataService);
        }
    }

    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private readonly IDataService dataService;
        private TContext context;

        protected DataServiceImplementation(IDataService dataService)
        {
            this.dataService = dataService;
        }

        private TContext Context
        {
            get
            {
                if (context == null)
                {
                    context = CreateObjectContext();
                    context.ObjectFactory = CreateObject;
                }
                return context;
            }
        }

        protected abstract TContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        // The data source's database connection, after its InitializingConnection entry, as an entity connection string.
        protected string GetEntityConnectionString(string schemaName, string fileName, string providerName, bool integratedSecurity)
        {
            var state = new DatabaseConnectionState { ConnectionString = $"Initial Catalog={schemaName};Integrated Security={integratedSecurity}" };
            DataServiceRules.Get<Action<object, DatabaseConnectionState>>(dataService, "InitializingConnection")(dataService, state);
            return $"metadata={fileName};provider={providerName};provider connection string=\"{state.ConnectionString}\"";
        }

        IEnumerable IDataServiceImplementation.Query(string entitySetName)
        {
            return (IEnumerable)typeof(TContext).GetProperty(entitySetName).GetValue(Context);
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            return CreateEntityImplementation<T>();
        }

        void IDataServiceImplementation.AddObject(string entitySetName, object entity)
        {
            Context.AddObject(entitySetName, entity);
        }

        void IDataServiceImplementation.DeleteObject(object entity)
        {
            Context.DeleteObject(entity);
        }

        void IDataServiceImplementation.SaveChanges()
        {
            Context.SaveChanges();
        }
    }

    // The base of a data source's endpoint: each request runs in a fresh data workspace of the running application.
    public abstract class DataService<TContext> where TContext : ObjectContext
    {
        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);

        public void Invoke(Action<IDataService> request)
        {
            request(GetDataService(Host.Start(GetType().Assembly).CreateDataWorkspace()));
        }
    }
}
