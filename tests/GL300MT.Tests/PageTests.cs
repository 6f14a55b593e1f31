/*
 * Drives the main window through the App harness and checks four things. A navigation link selects
 * its tab and sets the window title. Editing fields rebuilds the command in TB_Command. On GTGEO,
 * GTCMD and GTUDF the item list entry at the selected ID holds the same line as TB_Command. A
 * field's tool tip and Tag carry text from the metadata file.
 */
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>The pages of the main window, their links, command texts and tool tips.</summary>
    public class PageTests
    {
        [Fact]
        public void ALinkInTheNavigationListSelectsItsPage()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTSRI");
                // OnUi runs the lambda on the window's thread and returns its value, so controls
                // are never read from the test thread.
                Assert.Equal("GTSRI", app.OnUi(() => app.Find<TabControl>("TC_MainLayout").SelectedTab.Text));
                Assert.Equal("Backend Server Register Information - GL300MT R1.00", app.OnUi(() => app.Main.Text));
            }
        }

        [Fact]
        public void EditingAPageRebuildsItsCommandText()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTBSI");
                app.Set("TB_APN_GB_GTBSI_GPRSSetting", "internet");
                app.Set("TB_APNUserName_GB_GTBSI_GPRSSetting", "user");
                // Untouched GTBSI fields stay as empty positions between the commas, and the line
                // ends with "$".
                Assert.Equal("AT+GTBSI=gl300,internet,user,,,,,,FFFF$", app.Text("TB_Command"));
            }
        }

        [Fact]
        public void EachMultiItemPageKeepsItsSlotWithThePagesCommandLine()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTGEO");
                // Selecting ID 2 picks slot 2. After the radius edit, element 2 of
                // READDATA_GTGEO_ITEM_LIST must equal the command line, so the list index follows
                // the selected ID.
                app.Set("CB_GEOID_GB_GTGEO_GeoFenceSetting", 2);
                app.Set("NUD_Radius_GB_GTGEO_GeoFenceSetting", 500);
                Assert.Equal(app.Text("TB_Command"), app.OnUi(() => app.Main.READDATA_GTGEO_ITEM_LIST[2].ToString()));

                app.Navigate("GTCMD");
                // On GTCMD the slot comes from a numeric up-down rather than a combo box; ID 3
                // maps to list element 3.
                app.Set("NUM_StoreCmdId_GTCMD", 3);
                app.Set("TB_CommandString_GTCMD", "AT+GTRTO=gl300,1");
                Assert.Equal(app.Text("TB_Command"), app.OnUi(() => app.Main.READDATA_GTCMD_ITEM_LIST[3].ToString()));

                app.Navigate("GTUDF");
                app.Set("NUM_GroupId_GTUDF", 4);
                // For GTUDF the group ID picks slot 4, and both the mask change and the debounce
                // time must end up in that slot's entry.
                app.OnUi(() => app.Find<CheckedListBox>("CLB_InputIdMask_GTUDF").SetItemChecked(1, true));
                app.Set("NUM_DebounceTime_GTUDF", 7);
                Assert.Equal(app.Text("TB_Command"), app.OnUi(() => app.Main.READDATA_GTUDF_ITEM_LIST[4].ToString()));
            }
        }

        [Fact]
        public void AFieldGetsItsToolTipAndCaptionFromTheMetaDataFile()
        {
            using (App app = new App().Connect())
            {
                Control field = app.Find<Control>("CB_ReportMode_GB_GTSRI_BasicSetting");
                // TT_Main is a private instance field, so it is read by reflection with Instance
                // and NonPublic flags; renaming that field breaks this test.
                ToolTip tips = (ToolTip)typeof(MainForm).GetField("TT_Main", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(app.Main);
                Assert.Equal("How the device sends its reports to the backend server.", app.OnUi(() => tips.GetToolTip(field)));
                // The caption text is stored in the control's Tag.
                Assert.Equal("Report Mode", app.OnUi(() => field.Tag));
            }
        }
    }
}
