// Stand-in for SQL Server behind Entity Framework 4: a small in-memory replacement that lives as long as the process.
// One database per catalog named in the connection string, one table per entity set, each row a copy of an
// entity's [EdmScalarProperty] values. An int key is numbered by the table (an identity column) and a byte[]
// RowVersion is set from the database's row version counter on each insert and update.
namespace System.Data.Objects
{
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Reflection;

    internal sealed class InMemoryDatabase
    {
        private static readonly ConcurrentDictionary<string, InMemoryDatabase> databases = new ConcurrentDictionary<string, InMemoryDatabase>();

        public readonly Dictionary<string, Table> Tables = new Dictionary<string, Table>();
        public long RowVersion;

        public static InMemoryDatabase Named(string name)
        {
            return databases.GetOrAdd(name, _ => new InMemoryDatabase());
        }

        public Table TableOf(string name)
        {
            return Tables.TryGetValue(name, out Table table) ? table : Tables[name] = new Table();
        }

        public sealed class Table
        {
            public List<object[]> Rows = new List<object[]>();
            public int Identity;

            public Table Copy()
            {
                return new Table { Rows = new List<object[]>(Rows), Identity = Identity };
            }
        }
    }

    // The columns of an entity type: its [EdmScalarProperty] properties, the key among them and the row version.
    internal sealed class EntityMap
    {
        private static readonly ConcurrentDictionary<Type, EntityMap> maps = new ConcurrentDictionary<Type, EntityMap>();
        private readonly PropertyInfo[] properties;

        public readonly int Key;
        public readonly bool Identity;
        public readonly int RowVersion;

        private EntityMap(Type type)
        {
            properties = type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToArray();
            Key = Array.FindIndex(properties, p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
            Identity = properties[Key].PropertyType == typeof(int);
            RowVersion = Array.FindIndex(properties, p => p.Name == "RowVersion" && p.PropertyType == typeof(byte[]));
        }

        public static EntityMap Of(Type type)
        {
            return maps.GetOrAdd(type, t => new EntityMap(t));
        }

        public object[] Read(object entity)
        {
            return properties.Select(p => p.GetValue(entity)).ToArray();
        }

        public void Write(object entity, object[] row)
        {
            for (int i = 0; i < properties.Length; i++)
            {
                properties[i].SetValue(entity, row[i]);
            }
        }

        public bool Same(object[] values, object[] row)
        {
            return values.Zip(row).All(v => v.First is byte[] a && v.Second is byte[] b ? a.SequenceEqual(b) : Equals(v.First, v.Second));
        }
    }
}
