using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>The multi-item pages, written and read as batches through the device stand-in.</summary>
    public class BatchTests
    {
        [Fact]
        public void GeofencesAreWrittenAsABatchAndReadBackPerSlot()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTGEO");
                // Set with an int on a ComboBox selects by index, so 2 picks the third geofence
                // slot in the list.
                app.Set("CB_GEOID_GB_GTGEO_GeoFenceSetting", 2);
                app.Set("NUD_Radius_GB_GTGEO_GeoFenceSetting", 500);
                app.Click("btnExecuteCmd");
                Assert.Equal("Write all GEO settings successfully.", app.Prompt());

                // The radius is changed and another slot is selected before the read, so the 500
                // checked afterwards must come from the read rather than from the control still
                // holding it.
                app.Set("NUD_Radius_GB_GTGEO_GeoFenceSetting", 100);
                app.Set("CB_GEOID_GB_GTGEO_GeoFenceSetting", 0);
                app.Click("btnRead");
                Assert.Equal("Read settings successfully", app.Prompt());
                app.Set("CB_GEOID_GB_GTGEO_GeoFenceSetting", 2);
                Assert.Equal("500", app.Text("NUD_Radius_GB_GTGEO_GeoFenceSetting"));
            }
        }

        [Fact]
        public void AGeofenceBatchAfterAFailedReadAllCountsOnlyItsOwnCommands()
        {
            using (App app = new App(deviceArguments: "--password other1").Connect())
            {
                app.Click("TSB_RealAllConfiguration");
                // Read all goes through every page, so the prompt is given 300 seconds instead of
                // the default 120.
                Assert.StartsWith("Read all settings failed", app.Prompt(300));
                app.Navigate("GTGEO");
                app.Click("btnExecuteCmd");
                string message = app.Prompt();
                // Counts only the geofence writes that ended in a password error. The message must
                // give that same count, so rows left in the log by the failed read all must not be
                // added to it; the count must fall between 1 and 5.
                int writes = app.Log().Count(row => row.StartsWith("Write GTGEO") && row.EndsWith(": Password error"));
                Assert.InRange(writes, 1, 5);
                Assert.StartsWith(string.Format("Write all GEO settings failed, there are {0} incomplete commands.", writes), message);
            }
        }

        [Fact]
        public void StoredCommandsAndInputGroupsAreReadBackFromTheirListings()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTCMD");
                app.Set("NUM_StoreCmdId_GTCMD", 3);
                app.Set("COB_Mode_GTCMD", 1);
                app.Set("TB_CommandString_GTCMD", "AT+GTRTO=gl300,1");
                app.Click("btnExecuteCmd");
                Assert.Equal("Write all CMD settings successfully.", app.Prompt());
                app.Navigate("GTUDF");
                app.Set("NUM_GroupId_GTUDF", 4);
                app.Set("COB_Mode_GTUDF", 1);
                app.Set("NUM_DebounceTime_GTUDF", 7);
                app.Click("btnExecuteCmd");
                Assert.Equal("Write all UDF settings successfully.", app.Prompt());

                // Clearing cached items 3 and 4 means the checks below can pass only if the reads
                // refill those items from the device's listings.
                app.OnUi(() => { app.Main.READDATA_GTCMD_ITEM_LIST[3] = null; app.Main.READDATA_GTUDF_ITEM_LIST[4] = null; });
                app.Click("btnRead");
                Assert.Equal("Read settings successfully", app.Prompt());
                Assert.Equal(7, app.OnUi(() => app.Main.READDATA_GTUDF_ITEM_LIST[4].debounce));
                app.Navigate("GTCMD");
                app.Click("btnRead");
                Assert.Equal("Read settings successfully", app.Prompt());
                Assert.Equal("AT+GTRTO=gl300,1", app.OnUi(() => app.Main.READDATA_GTCMD_ITEM_LIST[3].cmdstring));
            }
        }
    }
}
