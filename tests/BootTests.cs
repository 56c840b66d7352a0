using System;
using LightSwitchApplication;
using Xunit;

public class BootTests
{
    [Fact]
    public void CreateContextBootsTheApplicationAndReachesEachDataService()
    {
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            Assert.Same(Application.Current, context.Application);
            DataWorkspace workspace = context.DataWorkspace;
            Assert.Null(workspace.ApplicationData.Ranges_SingleOrDefault(-1));
            Assert.Null(workspace.RangeDataBaseData.Tables_SingleOrDefault(-1));
            Assert.Null(workspace.ChartDatabaseData.Tables_SingleOrDefault(-1));
            Assert.Null(workspace.Testdata.Table_1_SingleOrDefault(new DateTime(1, 1, 2)));
            Assert.Null(workspace.TestData1.Table_1_SingleOrDefault(new DateTime(1, 1, 2)));
        }
    }
}
