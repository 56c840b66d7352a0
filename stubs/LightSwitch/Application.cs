// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.*): the host's boot of the application, the server
// application and its context. Sign-in is not rebuilt: the current user is the thread's authenticated principal,
// else the operating system's user.
namespace Microsoft.LightSwitch.Framework.Server
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Xml.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Threading;

    internal interface IServerApplication
    {
        void Initialize();

        IDataWorkspace CreateDataWorkspace();
    }

    internal static class Host
    {
        private static readonly object boot = new object();

        public static IDataServiceFactory Factory;
        public static ITypeMappingProvider TypeMapping;
        public static IServerApplication Application;

        public static string UserName
        {
            get { return Thread.CurrentPrincipal?.Identity is { IsAuthenticated: true } identity ? identity.Name : Environment.UserName; }
        }

        // The first request boots the application from the MEF exports of its assembly.
        public static IServerApplication Start(Assembly assembly)
        {
            lock (boot)
            {
                if (Application == null)
                {
                    var container = new CompositionContainer(new AssemblyCatalog(assembly));
                    Factory = container.GetExportedValue<IDataServiceFactory>();
                    TypeMapping = container.GetExportedValue<ITypeMappingProvider>();
                    IModuleDefinitionLoader loader = container.GetExportedValue<IModuleDefinitionLoader>();
                    var definition = new ServiceApplicationDefinition(loader.LoadModelFragments().Select(XDocument.Load).ToList(), loader.GetModelResourceManager());
                    Type type = assembly.GetTypes().Single(t => !t.IsAbstract && typeof(IServerApplication).IsAssignableFrom(t));
                    Application = (IServerApplication)Activator.CreateInstance(type, definition, new Dispatcher());
                    Application.Initialize();
                }
                return Application;
            }
        }

        public static TDataService CreateDataService<TDataService>(IDataWorkspace dataWorkspace) where TDataService : class, IDataService
        {
            var dataService = (TDataService)Factory.CreateDataService(typeof(TDataService));
            dataService.Details.Attach(dataWorkspace, Factory.CreateDataServiceImplementation(dataService));
            return dataService;
        }

        private sealed record ServiceApplicationDefinition(IReadOnlyList<XDocument> Fragments, ResourceManager Resources) : IServiceApplicationDefinition;

        private sealed class Dispatcher : IDispatcher
        {
        }
    }

    public abstract class ServerApplication<TApplication, TDetails> where TApplication : class
    {
        /// <summary>
        /// Both arguments are dropped in this stub, whereas LightSwitch's server application keeps
        /// its model definition and logic dispatcher.
        /// </summary>
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
        }

        public static TApplication Current
        {
            get { return Host.Application as TApplication; }
        }
    }

    public abstract class ServerApplication<TApplication, TDetails, TDataWorkspace> : ServerApplication<TApplication, TDetails>, IApplication<TDataWorkspace>, IServerApplication
        where TApplication : class
        where TDataWorkspace : IDataWorkspace, new()
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }

        public IPersonInfoFactory GetPersonInfoFactory()
        {
            return new PersonInfoFactory();
        }

        void IServerApplication.Initialize()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
            ApplicationDetails<TApplication, TDetails>.Initialized?.Invoke(this as TApplication);
        }

        IDataWorkspace IServerApplication.CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }

    public abstract class ServerApplicationContext<TContext, TApplication, TDataWorkspace> : IDisposable
        where TContext : ServerApplicationContext<TContext, TApplication, TDataWorkspace>, new()
        where TDataWorkspace : class, IDataWorkspace
    {
        protected ServerApplicationContext()
        {
            IServerApplication application = Host.Start(typeof(TApplication).Assembly);
            Application = (TApplication)application;
            DataWorkspace = (TDataWorkspace)application.CreateDataWorkspace();
        }

        public TApplication Application { get; }

        public TDataWorkspace DataWorkspace { get; private set; }

        public static TContext CreateContext()
        {
            return new TContext();
        }

        // Ends the unit of work: its data workspace, with all that it holds unsaved, is let go.
        public void Dispose()
        {
            DataWorkspace = null;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;

    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        internal static Action<TApplication> Initialized;

        public sealed class Entry
        {
            public Entry(Action<TApplication> initialized)
            {
                Initialized = initialized;
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public abstract class ServerApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ServerApplicationDetails<TApplication, TDetails>
        where TPropertySet : class, new()
        where TCommandSet : class, new()
        where TMethodSet : class, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties ??= new TPropertySet(); }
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

    public class ServerApplicationPropertySet<TApplication, TDetails>
    {
    }

    public class ServerApplicationCommandSet<TApplication, TDetails>
    {
    }

    public class ServerApplicationMethodSet<TApplication, TDetails>
    {
    }
}
