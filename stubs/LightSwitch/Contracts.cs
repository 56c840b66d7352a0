// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.*), the host program that loads the application:
// the interfaces, small types and descriptors that the application's code names, written from its callers.
namespace Microsoft.LightSwitch
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public interface IDataService
    {
        DataServiceDetails Details { get; }

        void SaveChanges();
    }

    public interface IDataWorkspace
    {
    }

    public interface IApplication<TDataWorkspace>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
    }

    public sealed class EntitySetValidationResultsBuilder
    {
    }

    public sealed class QueryExecutingDescriptor
    {
    }

    public sealed class QueryExecutedDescriptor
    {
    }

    public sealed class QueryExecuteFailedDescriptor
    {
    }

    // The database connection of a data source, which the InitializingConnection entry may change.
    public sealed class DatabaseConnectionState
    {
        public string ConnectionString { get; set; }
    }

    internal enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Collections;

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);

        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) where TDataService : IDataService;
    }

    // What the runtime asks of a data source's implementation; it passes each call on to the data source's context.
    public interface IDataServiceImplementation
    {
        IEnumerable Query(string entitySetName);

        IEntityImplementation CreateEntityImplementation<T>();

        void AddObject(string entitySetName, object entity);

        void DeleteObject(object entity);

        void SaveChanges();
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface ICreatedModifiedPropertiesImplementation
    {
        string CreatedBy { get; set; }

        DateTimeOffset? Created { get; set; }

        string ModifiedBy { get; set; }

        DateTimeOffset? Modified { get; set; }
    }
}

namespace Microsoft.LightSwitch.Model
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Resources;

    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
        }
    }

    public interface IServiceApplicationDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.ObjectModel;

    public static class ApplicationPermissions
    {
        // The security module's permission; the application declares none of its own.
        public static ReadOnlyCollection<string> AllPermissions { get; } = new ReadOnlyCollection<string>(new[] { "Microsoft.LightSwitch.Security:SecurityAdministration" });
    }
}

namespace Microsoft.LightSwitch.Server
{
    public interface IPersonInfoFactory
    {
        PersonInfo ResolvePerson(string personId);
    }

    public sealed class PersonInfo
    {
        internal PersonInfo(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }

    // Sign-in is not rebuilt here: a person is known by the user name that the audit stamps carry.
    internal sealed class PersonInfoFactory : IPersonInfoFactory
    {
        public PersonInfo ResolvePerson(string personId)
        {
            return personId == null ? null : new PersonInfo(personId);
        }
    }
}
