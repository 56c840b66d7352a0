/*
 * Checks what the data services refuse in a query or a save, and what separate workspaces see of
 * each other's work. The Ranges rows come from AddRange, which saves in a context of its own and
 * hands back only the key, so each test then loads that row afresh in contexts it opens itself.
 * The duplicate-key test instead goes through JobTests.Request on the Testdata endpoint, with a
 * fresh workspace per call. The checks read the store back in a later context or request, so they
 * rest on what was committed.
 */
using System;
using System.Data.Objects;
using System.Linq;
using LightSwitchApplication;
using LightSwitchApplication.Implementation;
using Xunit;

namespace LightSwitchApplication.Tests;

// The rules that the jobs rest on: what a query or a save refuses, and what one workspace sees of another's work.
public class FaultTests
{
    /// <summary>
    /// Saves one Range with the given yName in a context of its own and returns its Id, read after
    /// SaveChanges once the store has set it; callers rely on that row being committed before they
    /// open their own contexts.
    /// </summary>
    private static int AddRange(int yName)
    {
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            Range range = context.DataWorkspace.ApplicationData.Ranges.AddNew();
            range.yName = yName;
            context.DataWorkspace.ApplicationData.SaveChanges();
            return range.Id;
        }
    }

    [Fact]
    public void SingleOnAMissingKeyIsRefusedWhileSingleOrDefaultGivesNull()
    {
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            // Tables_Single with a key no row has throws, and its message names both the set and
            // the key, -7 here; Tables_SingleOrDefault on the same key gives null instead.
            var refused = Assert.Throws<InvalidOperationException>(() => context.DataWorkspace.RangeDataBaseData.Tables_Single(-7));
            Assert.Contains("Tables", refused.Message);
            Assert.Contains("-7", refused.Message);
            Assert.Null(context.DataWorkspace.RangeDataBaseData.Tables_SingleOrDefault(-7));
        }
    }

    [Fact]
    public void ASecondRowWithAStoredKeyIsRefusedAndNothingOfThatSaveIsKept()
    {
        var stored = new DateTime(2003, 3, 3);
        var other = new DateTime(2003, 3, 4);
        JobTests.Request(new TestdataDataService(), (TestdataService data) =>
        {
            // The first row stored under this key gets no yName, so it stays null; the third
            // request uses that null to show that the duplicate's "again" never reached it.
            data.Table_1.AddNew().xName = stored;
            data.SaveChanges();
        });
        JobTests.Request(new TestdataDataService(), (TestdataService data) =>
        {
            data.Table_1.AddNew().xName = other;
            Table_1Item again = data.Table_1.AddNew();
            again.xName = stored;
            again.yName = "again";
            // Both new rows go into one SaveChanges; the duplicate key makes the whole save throw,
            // and the third request finds neither the row keyed other nor any change to the stored
            // row.
            Assert.Throws<UpdateException>(() => data.SaveChanges());
        });
        JobTests.Request(new TestdataDataService(), (TestdataService data) =>
        {
            Assert.Null(data.Table_1_SingleOrDefault(other));
            Assert.Null(data.Table_1_Single(stored).yName);
        });
    }

    [Fact]
    public void AChangeSavedOverAStaleRowVersionIsRefused()
    {
        int id = AddRange(1);
        using (ServerApplicationContext first = ServerApplicationContext.CreateContext())
        using (ServerApplicationContext second = ServerApplicationContext.CreateContext())
        {
            // Both contexts load the row at the same version; once first saves yName 2, the
            // version second holds is stale, so its save of 3 throws and the read in the next
            // context still gives 2.
            Range mine = first.DataWorkspace.ApplicationData.Ranges_Single(id);
            Range theirs = second.DataWorkspace.ApplicationData.Ranges_Single(id);
            mine.yName = 2;
            first.DataWorkspace.ApplicationData.SaveChanges();
            theirs.yName = 3;
            Assert.Throws<OptimisticConcurrencyException>(() => second.DataWorkspace.ApplicationData.SaveChanges());
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            Assert.Equal(2, context.DataWorkspace.ApplicationData.Ranges_Single(id).yName);
        }
    }

    [Fact]
    public void AnUnsavedChangeIsNotSeenElsewhereAndADeletedRowIsGoneAfterTheSave()
    {
        int id = AddRange(1);
        using (ServerApplicationContext first = ServerApplicationContext.CreateContext())
        using (ServerApplicationContext second = ServerApplicationContext.CreateContext())
        {
            Range mine = first.DataWorkspace.ApplicationData.Ranges_Single(id);
            mine.yName = 5;
            // The second workspace reads the store, where yName is still 1, because first's change
            // to 5 has not been saved.
            Assert.Equal(1, second.DataWorkspace.ApplicationData.Ranges_Single(id).yName);
            mine.Delete();
            first.DataWorkspace.ApplicationData.SaveChanges();
            // After first saves the delete, a new query through second's Ranges no longer returns
            // the row.
            Assert.DoesNotContain(second.DataWorkspace.ApplicationData.Ranges, r => r.Id == id);
        }
    }
}
