/*
 * Runs each job end to end: adding, listing, finding, changing and deleting rows in each data
 * service, audit stamps from the current principal, booting the application context, and the
 * permission list. The ApplicationData tests open a new ServerApplicationContext for each step.
 * The tests of the other data sources pass closures to Request, which gives each one a fresh
 * workspace from the endpoint, and carry keys between steps in captured locals. Every step reads
 * back in a new context or request, so its checks see what was saved.
 */
using System;
using System.Data.Objects;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using LightSwitchApplication;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Xunit;

namespace LightSwitchApplication.Tests;

// One test a job, through the application as server code (ServerApplicationContext) and the example start (the
// endpoint classes) reach it. The store lives as long as the test process, so each test works with rows it made.
public class JobTests
{
    // Runs one request in a fresh data workspace through the data source's endpoint class, as the example does.
    internal static void Request<TContext, TService>(DataService<TContext> endpoint, Action<TService> request) where TContext : ObjectContext
    {
        // Invoke hands over the service as a base type; TService must match the endpoint's
        // service, or the cast throws InvalidCastException before request runs.
        endpoint.Invoke(dataService => request((TService)dataService));
    }

    [Fact]
    public void RangesAddListFindChangeDelete()
    {
        int id;
        byte[] inserted;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            Range range = context.DataWorkspace.ApplicationData.Ranges.AddNew();
            // The time of day set here is not kept: in the next context the row reads back as
            // midnight of 1 May 2024.
            range.xName = new DateTime(2024, 5, 1, 13, 45, 0);
            range.yName = 7;
            context.DataWorkspace.ApplicationData.SaveChanges();
            id = range.Id;
            // The row version from the insert is kept so that the change below can be shown to
            // produce a new one.
            inserted = range.RowVersion;
            Assert.NotEqual(0, id);
            Assert.NotNull(inserted);
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            ApplicationDataService data = context.DataWorkspace.ApplicationData;
            Range range = data.Ranges_Single(id);
            // Within one workspace, Ranges_Single and a LINQ query over Ranges return the same
            // tracked object.
            Assert.Same(range, data.Ranges.Single(r => r.Id == id));
            Assert.Equal(new DateTime(2024, 5, 1), range.xName);
            range.yName = 8;
            data.SaveChanges();
            Assert.NotEqual(inserted, range.RowVersion);
            range.Delete();
            data.SaveChanges();
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            // A fresh context confirms that the delete was committed.
            Assert.Null(context.DataWorkspace.ApplicationData.Ranges_SingleOrDefault(id));
        }
    }

    [Fact]
    public void RangeAuditStampsTheCurrentUser()
    {
        // The principal is swapped for this test and restored in the finally block, so later tests
        // on this thread do not run as the test identities.
        IPrincipal before = Thread.CurrentPrincipal;
        try
        {
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("alice"), new string[0]);
            int id;
            DateTimeOffset? created;
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Range range = context.DataWorkspace.ApplicationData.Ranges.AddNew();
                context.DataWorkspace.ApplicationData.SaveChanges();
                id = range.Id;
                created = range.Created;
                Assert.NotNull(created);
                // On insert, Created and Modified get the same stamp, and both CreatedBy and
                // ModifiedByInfo.Id hold the principal's name.
                Assert.Equal(created, range.Modified);
                Assert.Equal("alice", range.CreatedBy);
                Assert.Equal("alice", range.ModifiedByInfo.Id);
            }
            // The pause keeps the later Modified stamp from matching Created, since the check
            // below needs it to be strictly greater.
            Thread.Sleep(20);
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("bob"), new string[0]);
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                Range range = context.DataWorkspace.ApplicationData.Ranges_Single(id);
                range.yName = 9;
                context.DataWorkspace.ApplicationData.SaveChanges();
                // The update made as the second identity leaves Created and CreatedByInfo as they
                // were and moves only Modified and ModifiedBy.
                Assert.Equal(created, range.Created);
                Assert.Equal("alice", range.CreatedByInfo.Id);
                Assert.True(range.Modified > created);
                Assert.Equal("bob", range.ModifiedBy);
            }
        }
        finally
        {
            Thread.CurrentPrincipal = before;
        }
    }

    [Fact]
    public void RangeDataBaseDataTablesAddListFindChangeDelete()
    {
        var endpoint = new RangeDataBaseDataDataService();
        // The closures capture id, and the first request sets it; later requests run only after
        // that, so they do not see the initial 0.
        int id = 0;
        Request(endpoint, (RangeDataBaseDataService data) =>
        {
            Table table = data.Tables.AddNew();
            // The value goes in with DateTimeKind.Utc, but the next request reads it back as
            // Unspecified, so the kind is not kept.
            table.xName = new DateTime(2024, 5, 1, 10, 30, 0, DateTimeKind.Utc);
            table.yName = "north";
            data.SaveChanges();
            id = table.Id;
        });
        Request(endpoint, (RangeDataBaseDataService data) =>
        {
            Table table = data.Tables_Single(id);
            Assert.Contains(table, data.Tables);
            Assert.Equal(DateTimeKind.Unspecified, table.xName.Value.Kind);
            table.yName = "south";
            data.SaveChanges();
        });
        Request(endpoint, (RangeDataBaseDataService data) =>
        {
            Assert.Equal("south", data.Tables_Single(id).yName);
            data.Tables_Single(id).Delete();
            data.SaveChanges();
        });
        // Only this last request, made after the delete was saved, gets null.
        Request(endpoint, (RangeDataBaseDataService data) => Assert.Null(data.Tables_SingleOrDefault(id)));
    }

    [Fact]
    public void ChartDatabaseDataTablesAddListFindChangeDelete()
    {
        var endpoint = new ChartDatabaseDataDataService();
        int id = 0;
        Request(endpoint, (ChartDatabaseDataService data) =>
        {
            // The row is saved with no xName; the second step sets it with DateTimeKind.Local, and
            // the third step sees only Unspecified.
            Table1 table = data.Tables.AddNew();
            table.yName = "east";
            data.SaveChanges();
            id = table.Id;
        });
        Request(endpoint, (ChartDatabaseDataService data) =>
        {
            Table1 table = data.Tables_Single(id);
            Assert.Contains(table, data.Tables);
            table.xName = new DateTime(2024, 6, 2, 8, 0, 0, DateTimeKind.Local);
            data.SaveChanges();
        });
        Request(endpoint, (ChartDatabaseDataService data) =>
        {
            Assert.Equal(DateTimeKind.Unspecified, data.Tables_Single(id).xName.Value.Kind);
            data.Tables_Single(id).Delete();
            data.SaveChanges();
        });
        Request(endpoint, (ChartDatabaseDataService data) => Assert.Null(data.Tables_SingleOrDefault(id)));
    }

    [Fact]
    public void TestdataTable_1AddListFindChangeDelete()
    {
        var endpoint = new TestdataDataService();
        // Table_1 rows are found by their xName, so this DateTime is the row's key; it goes in as
        // Utc, and the keyed lookups still find the row, which reads back as Unspecified.
        var key = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        Request(endpoint, (TestdataService data) =>
        {
            Table_1Item item = data.Table_1.AddNew();
            item.xName = key;
            item.yName = "a";
            data.SaveChanges();
        });
        Request(endpoint, (TestdataService data) =>
        {
            Table_1Item item = data.Table_1_Single(key);
            Assert.Contains(item, data.Table_1);
            Assert.Equal(DateTimeKind.Unspecified, item.xName.Kind);
            item.yName = "b";
            data.SaveChanges();
        });
        Request(endpoint, (TestdataService data) =>
        {
            Assert.Equal("b", data.Table_1_Single(key).yName);
            data.Table_1_Single(key).Delete();
            data.SaveChanges();
        });
        Request(endpoint, (TestdataService data) => Assert.Null(data.Table_1_SingleOrDefault(key)));
    }

    [Fact]
    public void TestData1Table_1WorksInItsOwnStoreApartFromTestdata()
    {
        // The same key is used in Testdata and in TestData1: TestData1 does not see the Testdata
        // row and stores its own under that key, and the last line shows the Testdata row still
        // holds its value after TestData1's row is deleted.
        var key = new DateTime(2002, 2, 2);
        Request(new TestdataDataService(), (TestdataService data) =>
        {
            Table_1Item item = data.Table_1.AddNew();
            item.xName = key;
            item.yName = "testdata";
            data.SaveChanges();
        });
        var endpoint = new TestData1DataService();
        Request(endpoint, (TestData1Service data) =>
        {
            Assert.Null(data.Table_1_SingleOrDefault(key));
            Table_1Item item = data.Table_1.AddNew();
            item.xName = key;
            item.yName = "one";
            data.SaveChanges();
        });
        Request(endpoint, (TestData1Service data) =>
        {
            // This lookup uses a LINQ query on xName rather than the keyed Table_1_Single.
            Table_1Item item = data.Table_1.Single(i => i.xName == key);
            Assert.Equal("one", item.yName);
            item.yName = "two";
            data.SaveChanges();
            // The change and the delete are saved one after the other in the same workspace, on
            // the same tracked item.
            item.Delete();
            data.SaveChanges();
        });
        Request(endpoint, (TestData1Service data) => Assert.Null(data.Table_1_SingleOrDefault(key)));
        Request(new TestdataDataService(), (TestdataService data) => Assert.Equal("testdata", data.Table_1_Single(key).yName));
    }

    [Fact]
    public void CreateContextBootsTheApplicationAndReachesEachDataService()
    {
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            // The context's Application is the same object as Application.Current.
            Assert.Same(Application.Current, context.Application);
            DataWorkspace workspace = context.DataWorkspace;
            // Each data service is asked for a key none of these tests store, either -1 or 2
            // January of year 1, so a null from every one shows that each service answers through
            // this workspace.
            Assert.Null(workspace.ApplicationData.Ranges_SingleOrDefault(-1));
            Assert.Null(workspace.RangeDataBaseData.Tables_SingleOrDefault(-1));
            Assert.Null(workspace.ChartDatabaseData.Tables_SingleOrDefault(-1));
            Assert.Null(workspace.Testdata.Table_1_SingleOrDefault(new DateTime(1, 1, 2)));
            Assert.Null(workspace.TestData1.Table_1_SingleOrDefault(new DateTime(1, 1, 2)));
        }
    }

    [Fact]
    public void PermissionsListSecurityAdministration()
    {
        // SecurityAdministration must be one of the entries in AllPermissions.
        Assert.Contains(Permissions.SecurityAdministration, Permissions.AllPermissions);
    }
}
