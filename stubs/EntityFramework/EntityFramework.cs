// Stand-in for Entity Framework 4 (System.Data.Objects, System.Data.Objects.DataClasses, System.Data.EntityClient):
// only the members that the application and the LightSwitch stand-in call. It stores through the in-memory
// replacement of SQL Server in InMemoryDatabase.cs.
namespace System.Data.EntityClient
{
    using System.Data.Common;
    using System.Data.Objects;

    public sealed class EntityConnection
    {
        /// <summary>
        /// Unlike Entity Framework, which uses the metadata and provider keywords of the connection
        /// string to load the model and reach the store, this stub reads only the Initial Catalog
        /// of the provider connection string. It binds to the in-memory database of that name and
        /// throws ArgumentException when no catalog is named.
        /// </summary>
        public EntityConnection(string connectionString)
        {
            var entity = new DbConnectionStringBuilder { ConnectionString = connectionString };
            var provider = new DbConnectionStringBuilder();
            if (entity.TryGetValue("provider connection string", out object providerConnectionString))
            {
                provider.ConnectionString = (string)providerConnectionString;
            }
            if (!provider.TryGetValue("Initial Catalog", out object catalog))
            {
                throw new ArgumentException("The connection string names no database: " + connectionString);
            }
            Database = InMemoryDatabase.Named((string)catalog);
        }

        internal InMemoryDatabase Database { get; }
    }
}

namespace System.Data.Objects
{
    using System.Buffers.Binary;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.EntityClient;
    using System.Linq;

    public class ObjectContext
    {
        private readonly InMemoryDatabase database;
        private readonly List<Entry> entries = new List<Entry>();

        // A tracked object; Original holds the stored row it was read from or saved as, null while it is only added.
        private sealed class Entry
        {
            public object Entity;
            public string EntitySet;
            public object[] Original;
            public bool Deleted;
        }

        protected ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
        }

        /// <summary>
        /// defaultContainerName is ignored here, while Entity Framework sets DefaultContainerName
        /// from it.
        /// </summary>
        protected ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            database = connection.Database;
        }

        // Makes the objects that a query returns.
        public Func<Type, object> ObjectFactory { get; set; } = Activator.CreateInstance;

        protected ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(this, entitySetName);
        }

        public void AddObject(string entitySetName, object entity)
        {
            entries.Add(new Entry { Entity = entity, EntitySet = entitySetName });
        }

        public void DeleteObject(object entity)
        {
            Entry entry = entries.Single(e => e.Entity == entity);
            if (entry.Original == null)
            {
                entries.Remove(entry);
            }
            else
            {
                entry.Deleted = true;
            }
        }

        // One object per row: a row already tracked comes back as the object that holds it.
        internal IEnumerable<TEntity> Query<TEntity>(string entitySetName)
        {
            EntityMap map = EntityMap.Of(typeof(TEntity));
            object[][] rows;
            lock (database)
            {
                rows = database.TableOf(entitySetName).Rows.ToArray();
            }
            foreach (object[] row in rows)
            {
                Entry entry = entries.Find(e => e.EntitySet == entitySetName && e.Original != null && Equals(e.Original[map.Key], row[map.Key]));
                if (entry == null)
                {
                    entry = new Entry { Entity = ObjectFactory(typeof(TEntity)), EntitySet = entitySetName, Original = row };
                    map.Write(entry.Entity, row);
                    entries.Add(entry);
                }
                yield return (TEntity)entry.Entity;
            }
        }

        // Writes every added, changed and deleted object, all or nothing.
        public int SaveChanges()
        {
            lock (database)
            {
                var tables = new Dictionary<string, InMemoryDatabase.Table>();
                long rowVersion = database.RowVersion;
                var written = new List<(Entry Entry, object[] Row)>();
                foreach (Entry entry in entries)
                {
                    EntityMap map = EntityMap.Of(entry.Entity.GetType());
                    object[] values = map.Read(entry.Entity);
                    if (entry.Original != null && !entry.Deleted && map.Same(values, entry.Original))
                    {
                        continue;
                    }
                    if (!tables.TryGetValue(entry.EntitySet, out InMemoryDatabase.Table table))
                    {
                        tables[entry.EntitySet] = table = database.TableOf(entry.EntitySet).Copy();
                    }
                    object key = values[map.Key];
                    int at = -1;
                    if (entry.Original == null && map.Identity)
                    {
                        // Every int key is numbered by the table here. Entity Framework takes a
                        // store-generated key only where the model marks the column as an
                        // identity, and otherwise inserts the value the object holds.
                        values[map.Key] = ++table.Identity;
                    }
                    else if (entry.Original == null && table.Rows.Exists(r => Equals(r[map.Key], key)))
                    {
                        throw new UpdateException($"A row with the key {key} is already stored in {entry.EntitySet}.");
                    }
                    else if (entry.Original != null)
                    {
                        at = table.Rows.FindIndex(r => Equals(r[map.Key], entry.Original[map.Key]));
                        if (at < 0 || map.RowVersion >= 0 && !((byte[])table.Rows[at][map.RowVersion]).SequenceEqual((byte[])entry.Original[map.RowVersion]))
                        {
                            throw new OptimisticConcurrencyException($"The {entry.EntitySet} row with the key {entry.Original[map.Key]} was changed or deleted since it was read.");
                        }
                        // Entity Framework refuses a change to a tracked object's key as soon as
                        // the property is set. This stub notices the change only here, at save,
                        // and the whole save then fails.
                        if (!Equals(key, entry.Original[map.Key]))
                        {
                            throw new InvalidOperationException($"The key of a stored {entry.EntitySet} row cannot be changed.");
                        }
                    }
                    if (entry.Deleted)
                    {
                        table.Rows.RemoveAt(at);
                        written.Add((entry, null));
                        continue;
                    }
                    if (map.RowVersion >= 0)
                    {
                        values[map.RowVersion] = new byte[8];
                        BinaryPrimitives.WriteInt64BigEndian((byte[])values[map.RowVersion], ++rowVersion);
                    }
                    if (at < 0)
                    {
                        table.Rows.Add(values);
                    }
                    else
                    {
                        table.Rows[at] = values;
                    }
                    written.Add((entry, values));
                }
                foreach (KeyValuePair<string, InMemoryDatabase.Table> table in tables)
                {
                    database.Tables[table.Key] = table.Value;
                }
                database.RowVersion = rowVersion;
                foreach ((Entry entry, object[] row) in written)
                {
                    if (row == null)
                    {
                        entries.Remove(entry);
                        continue;
                    }
                    EntityMap.Of(entry.Entity.GetType()).Write(entry.Entity, row);
                    entry.Original = row;
                }
                return written.Count;
            }
        }
    }

    public sealed class ObjectSet<TEntity> : IEnumerable<TEntity> where TEntity : class
    {
        private readonly ObjectContext context;
        private readonly string entitySetName;

        internal ObjectSet(ObjectContext context, string entitySetName)
        {
            this.context = context;
            this.entitySetName = entitySetName;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return context.Query<TEntity>(entitySetName).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    // A save refused by the store.
    public class UpdateException : Exception
    {
        public UpdateException(string message)
            : base(message)
        {
        }
    }

    // A save of a row changed or deleted by someone else since it was read.
    public sealed class OptimisticConcurrencyException : UpdateException
    {
        public OptimisticConcurrencyException(string message)
            : base(message)
        {
        }
    }
}

namespace System.Data.Objects.DataClasses
{
    public sealed class EdmSchemaAttribute : Attribute
    {
    }

    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }

        public string Name { get; set; }
    }

    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }

        public bool IsNullable { get; set; }
    }

    public abstract class StructuralObject
    {
        // The context finds changes by comparing values when it saves, so a change needs no report before it.
        protected void ReportPropertyChanging(string property)
        {
        }

        protected void ReportPropertyChanged(string property)
        {
            OnPropertyChanged(property);
        }

        /// <summary>
        /// Empty here. In Entity Framework this method raises PropertyChanged, an event that this
        /// stub's StructuralObject does not have.
        /// </summary>
        protected virtual void OnPropertyChanged(string property)
        {
        }

        protected static byte[] GetValidValue(byte[] currentValue)
        {
            return (byte[])currentValue?.Clone();
        }
    }

    public abstract class EntityObject : StructuralObject
    {
    }
}
