using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>Commands sent to the device stand-in from the pages, as a user sends them.</summary>
    public class DeviceTests
    {
        [Fact]
        public void WritingAPageThenReadingItBackFillsThePage()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTSRI");
                app.Set("TB_MainServerIP_GB_GTSRI_BackendServerSetting", "server.example");
                app.Set("NUD_MainServerPort_GB_GTSRI_BackendServerSetting", 5000);
                // Set with a bool on a CheckBox sets Checked; with an int on a NumericUpDown it
                // sets Value.
                app.Set("CB_SACKEnable_GB_GTSRI_OtherSetting", true);
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings successfully", app.Prompt());
                // Log rows read "text: result", and Last is the row added most recently.
                Assert.Equal("Write GTSRI: OK", app.Log().Last());

                // Every control written above gets a different value, so the checks after the read
                // show that the device's reply filled them.
                app.Set("TB_MainServerIP_GB_GTSRI_BackendServerSetting", "other.example");
                app.Set("NUD_MainServerPort_GB_GTSRI_BackendServerSetting", 1);
                app.Set("CB_SACKEnable_GB_GTSRI_OtherSetting", false);
                app.Click("btnRead");
                Assert.Equal("Read settings successfully", app.Prompt());
                Assert.Equal("server.example", app.Text("TB_MainServerIP_GB_GTSRI_BackendServerSetting"));
                // The NumericUpDown is read through its Text, so 5000 compares as the string
                // "5000".
                Assert.Equal("5000", app.Text("NUD_MainServerPort_GB_GTSRI_BackendServerSetting"));
                Assert.True(app.OnUi(() => app.Find<System.Windows.Forms.CheckBox>("CB_SACKEnable_GB_GTSRI_OtherSetting").Checked));
            }
        }

        [Fact]
        public void AWrongPasswordEndsInPasswordError()
        {
            using (App app = new App(deviceArguments: "--password other1").Connect())
            {
                app.Navigate("GTBSI");
                app.Click("btnExecuteCmd");
                // The prompt carries the failure reason, and the log row gives the same result for
                // the page.
                Assert.Equal("Save settings failed. The reason is PasswordError", app.Prompt());
                Assert.Equal("Write GTBSI: Password error", app.Log().Last());
            }
        }

        [Fact]
        public void ACommandTheDeviceRefusesEndsInError()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTBSI");
                app.Set("TB_Command", "AT+GTNONE");
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings failed. The reason is ERROR", app.Prompt());
                Assert.Equal("Write GTBSI: ERROR", app.Log().Last());
            }
        }

        [Fact]
        public void ANewPasswordWrittenWithGtcfgIsUsedFromThenOn()
        {
            using (App app = new App().Connect())
            {
                // The password is a static on Program and outlives this App, so the finally block
                // puts it back even when an assertion fails.
                try
                {
                    app.Navigate("GTCFG");
                    app.Set("TB_NewPassword_GB_GTCFG_OtherSetting", "new123");
                    app.Click("btnExecuteCmd");
                    Assert.Equal("Save settings successfully", app.Prompt());
                    // The program takes the new password only after it has handled the reply, so
                    // the test polls for up to 10 seconds.
                    App.WaitFor(() => Program.strPassword == "new123", "the new password to be taken", 10);

                    app.Navigate("GTBSI");
                    // The GTBSI command text carries the password, so it must now start with the
                    // new one.
                    Assert.StartsWith("AT+GTBSI=new123,", app.Text("TB_Command"));
                    app.Click("btnExecuteCmd");
                    Assert.Equal("Save settings successfully", app.Prompt());
                }
                finally
                {
                    // Restores the password that the other tests run with.
                    Program.strPassword = "gl300";
                }
            }
        }

        /// <summary>
        /// The written values are read back only after all four pages have been written, so each
        /// page must survive the writes of the pages after it.
        /// </summary>
        [Fact]
        public void PagesThatTheDeviceAnswersInAnotherLayoutAreReadBackAsWritten()
        {
            // Per page: the control, the value written, then the value it is changed to before the read.
            var pages = new Dictionary<string, object[][]>
            {
                { "GTTMA", new[] {
                    new object[] { "CB_Sign_GB_GTTMA_BasicSetting", 1, 0 },
                    new object[] { "NUD_HourOffset_GB_GTTMA_BasicSetting", 5, 0 },
                    new object[] { "NUD_MinuteOffset_GB_GTTMA_BasicSetting", 30, 0 },
                    new object[] { "CB_DaylightSaving_GB_GTTMA_BasicSetting", true, false } } },
                { "GTWLT", new[] {
                    new object[] { "CB_CallFilter_GB_WLT_MainSettings", 1, 0 },
                    new object[] { "NUD_MobileEnd_GB_WLT_MainSettings", 4, 10 },
                    new object[] { "NUD_MobileStart_GB_WLT_MainSettings", 2, 1 },
                    new object[] { "TB_DirectNumber_2_GB_WLT_MainSettings", "5550002", "" },
                    new object[] { "TB_DirectNumber_4_GB_WLT_MainSettings", "5550004", "" } } },
                { "GTGLM", new[] {
                    new object[] { "CB_GoogleMode_GB_GLM_MainSettings", 1, 0 },
                    new object[] { "NUD_MobileEnd_GB_GLM_MainSettings", 3, 1 },
                    new object[] { "NUD_MobileStart_GB_GLM_MainSettings", 2, 1 },
                    new object[] { "TB_DirectNumber_2_GB_GLM_MainSettings", "5550002", "" },
                    new object[] { "TB_DirectNumber_3_GB_GLM_MainSettings", "5550003", "" },
                    new object[] { "TB_HyperlinkFormat_GTGLM", "maps.example/?q=,", "" },
                    new object[] { "CB_ReportTimeType_GTGLM", 1, 0 } } },
                { "GTRMD", new[] {
                    new object[] { "CB_GTRMD_FeatureSet_Mode", 1, 0 },
                    new object[] { "NUD_RMD_HomeList_End", 3, 1 },
                    new object[] { "NUD_RMD_HomeList_Start", 2, 1 },
                    new object[] { "TB_RMD_HomeLst_2", "46001", "" },
                    new object[] { "TB_RMD_HomeLst_3", "46002", "" },
                    new object[] { "NUD_RMD_RoamList_End", 100, 1 },
                    new object[] { "NUD_RMD_RoamList_Start", 99, 1 },
                    new object[] { "TB_RMD_RoamLst_99", "31001", "" },
                    new object[] { "TB_RMD_RoamLst_100", "31002", "" },
                    new object[] { "NUD_RMD_BlackList_End", 20, 1 },
                    new object[] { "NUD_RMD_BlackList_Start", 20, 1 },
                    new object[] { "TB_RMD_BlackLst_20", "46003", "" } } },
            };
            using (App app = new App().Connect())
            {
                var written = new Dictionary<string, string>();
                // Ticks or unticks item 1 of the GTRMD mask list, which Set cannot do. It is
                // unticked before the write and ticked again afterwards, so it is part of the
                // change that the read must undo.
                Action<bool> mask = check => app.OnUi(() => app.Find<CheckedListBox>("CLB_RMD_MskSet_UnKR").SetItemChecked(1, check));
                foreach (var page in pages)
                {
                    app.Navigate(page.Key);
                    foreach (object[] control in page.Value)
                        app.Set((string)control[0], control[1]);
                    if (page.Key == "GTRMD")
                        mask(false);
                    // Keeps the command text as it was sent. After the read, the page must rebuild
                    // exactly this text.
                    written[page.Key] = app.Text("TB_Command");
                    app.Click("btnExecuteCmd");
                    Assert.Equal("Save settings successfully", app.Prompt());
                    foreach (object[] control in page.Value)
                        app.Set((string)control[0], control[2]);
                    if (page.Key == "GTRMD")
                        mask(true);
                    // Shows that the changed values really alter the command text, so the equality
                    // checked after the read cannot pass on untouched controls.
                    Assert.NotEqual(written[page.Key], app.Text("TB_Command"));
                }
                foreach (var page in pages)
                {
                    app.Navigate(page.Key);
                    app.Click("btnRead");
                    Assert.Equal("Read settings successfully", app.Prompt());
                    // Compares the whole rebuilt command, so each field that the device answers in
                    // its own layout must land back in its control.
                    Assert.Equal(written[page.Key], app.Text("TB_Command"));
                }
            }
        }

        [Fact]
        public void ReadAllThenWriteAllEndWithEveryCommandOk()
        {
            using (App app = new App().Connect())
            {
                // Both batches go through every page, so each prompt is given 300 seconds.
                app.Click("TSB_RealAllConfiguration");
                Assert.Equal("Read all settings successfully.", app.Prompt(300));
                // Every row written so far must end in OK, including the rows from connecting.
                Assert.All(app.Log(), row => Assert.EndsWith(": OK", row));

                app.Click("TSSB_ExecuteAll");
                Assert.Equal("Write all settings successfully.", app.Prompt(300));
                // The log still holds the read-all rows, so this check covers both batches.
                Assert.All(app.Log(), row => Assert.EndsWith(": OK", row));
            }
        }
    }
}
