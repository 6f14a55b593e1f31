/*
 * Exercises the operation log and its context menu, the raw COM view, the Options dialog, the
 * quick setting wizard, About and Diagnosis. Each test connects through the App harness, opens a
 * window or menu item, and checks either the text the program shows or the prompt it raises. The
 * Options test changes a saved user setting and puts it back in a finally block, so other tests
 * still get their prompts.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GL300MT.Properties;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>The operation log, the raw COM view and the dialogs of the tool bar and menus.</summary>
    public class ToolTests
    {
        [Fact]
        public void TheOperationLogReExecutesDeletesAndExportsItsRows()
        {
            // The export goes to a uniquely named temporary file.
            string file = Path.Combine(Path.GetTempPath(), "gl300mt-" + System.Guid.NewGuid().ToString("N") + ".txt");
            using (App app = new App().Connect())
            {
                app.Click("TTSMI_ATLog");
                // The log lives in Panel2 of SC_Top and counts as shown once that panel is no
                // longer collapsed.
                App.WaitFor(() => !app.OnUi(() => app.Find<SplitContainer>("SC_Top").Panel2Collapsed), "the log to show");
                ListView log = app.Find<ListView>("LV_ATLog");
                // Row 0 is the IMEI and version read made while connecting. Re-executing it adds a
                // second row with the same text and status.
                app.OnUi(() => log.Items[0].Selected = true);
                app.Click("TSMI_ReExecute");
                App.WaitFor(() => app.Log().Length == 2 && app.Log()[1] == "Read IMEI & Version: OK", "the command to run again");

                // Only row 0 stays selected, so Delete removes one row and leaves the re-executed
                // one.
                app.OnUi(() => { log.Items[0].Selected = true; log.Items[1].Selected = false; });
                app.Click("TSMI_Delete");
                App.WaitFor(() => app.Log().Length == 1, "the row to go");

                app.Click("TSMI_ExportAll");
                app.AnswerFileDialog(file);
                // The count in the message equals the single row left in the log.
                Assert.Equal("Export successfully, total is 1 commands", app.Prompt());
                string[] lines = File.ReadAllLines(file);
                // The export is tab-separated: a six-column header, then a numeric ID, text,
                // command "AT", status and result "OK". The date and time are not checked.
                Assert.Equal("ID\tText\tCommand\tStatus\tResult\tDateTime", lines[0]);
                Assert.Matches(@"^\d+\tRead IMEI & Version\tAT\tOK\tOK\t", lines[1]);

                app.Click("TSMI_DeleteAll");
                App.WaitFor(() => app.Log().Length == 0, "the log to empty");
            }
        }

        [Fact]
        public void TheRawComViewShowsWhatWasSentAndReceived()
        {
            using (App app = new App().Connect())
            {
                app.Click("TSB_ShowRawView");
                Form view = app.Window("RawComView");
                string text = app.OnUi(() => view.Controls.Find("TB_Log", true)[0].Text);
                // Sent text is marked ">>" and received text "<<"; both come from the connect-time
                // sub-edition query.
                Assert.Contains(">> AT+CSUB", text);
                Assert.Contains("<< SubEdition:GL300NA01V05M0", text);
            }
        }

        [Fact]
        public void OptionsHidesThePromptAfterACommand()
        {
            using (App app = new App().Connect())
            {
                // The setting is saved with Settings.Default.Save, so the finally block resets and
                // saves it again. Other tests rely on prompts after commands.
                try
                {
                    app.Click("TSMI_Options");
                    Form options = app.Window("Options");
                    app.OnUi(() =>
                    {
                        ((CheckBox)options.Controls.Find("CB_HiddenPromptAfterFinished", true)[0]).Checked = true;
                        ((Button)options.Controls.Find("BTN_OK", true)[0]).PerformClick();
                    });
                    // The test waits until the OK click has stored the setting before running a
                    // command.
                    App.WaitFor(() => Settings.Default.HiddenPromptAfterFinished, "the setting");
                    app.Navigate("GTBSI");
                    app.Click("btnExecuteCmd");
                    App.WaitFor(() => app.Log().Last() == "Write GTBSI: OK", "the command");
                    // Once the GTBSI write is logged as OK, no visible GVMessageBox may remain
                    // open.
                    Assert.DoesNotContain(app.OnUi(() => Application.OpenForms.Cast<Form>().ToArray()), f => f.Name == "GVMessageBox" && f.Visible);
                }
                finally
                {
                    Settings.Default.HiddenPromptAfterFinished = false;
                    Settings.Default.Save();
                }
            }
        }

        [Fact]
        public void TheQuickSettingWizardSendsTheQuickStartSettings()
        {
            using (App app = new App().Connect())
            {
                // The wizard leaves the other GTQSS fields empty, so the device keeps the ones it holds.
                app.Navigate("GTQSS");
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings successfully", app.Prompt());

                app.Click("TSMI_FastSettingGuide");
                Form wizard = app.Window("FastSettingGuide");
                app.OnUi(() =>
                {
                    wizard.Controls.Find("TB_APN", true)[0].Text = "apn.example";
                    wizard.Controls.Find("TB_MainServerIP", true)[0].Text = "server.example";
                    ((NumericUpDown)wizard.Controls.Find("NUD_MainServerPort", true)[0]).Value = 6000;
                    ((Button)wizard.Controls.Find("BTN_OK", true)[0]).PerformClick();
                });
                // The wizard's OK raises the same prompt as executing the GTQSS page.
                Assert.Equal("Save settings successfully", app.Prompt());

                // Reading back shows the wizard's APN and port on the GTQSS page fields.
                app.Click("btnRead");
                Assert.Equal("Read settings successfully", app.Prompt());
                Assert.Equal("apn.example", app.Text("TB_APN_GB_GTQSS_GPRSSetting"));
                // A NumericUpDown's Text gives its value as a string, here "6000".
                Assert.Equal("6000", app.Text("NUD_MainServerPort_GB_GTQSS_BackendServerSetting"));
            }
        }

        [Fact]
        public void AboutShowsTheProgramAndTheConnectedDevice()
        {
            using (App app = new App().Connect())
            {
                app.Click("TTSMI_About");
                Form about = app.Window("About");
                string text = app.OnUi(() => about.Controls.Find("LB_Content", true)[0].Text);
                Assert.Contains("GL300MT R1.00", text);
                // About shows both the program title and the connected device's sub-edition and
                // IMEI.
                Assert.Contains("Connected device: GL300NA01V05M0, IMEI 860000000000001", text);
            }
        }

        [Fact]
        public void DiagnosisSendsATypedCommandAndShowsTheReply()
        {
            using (App app = new App().Connect())
            {
                app.Click("TTSMI_Diagnosis");
                Form diagnosis = app.Window("Diagnosis");
                app.OnUi(() =>
                {
                    diagnosis.Controls.Find("TB_Command", true)[0].Text = "AT+CSUB";
                    ((Button)diagnosis.Controls.Find("BTN_Send", true)[0]).PerformClick();
                });
                // The reply box shows the device's answer to the typed command.
                Assert.Contains("SubEdition:GL300NA01V05M0", app.OnUi(() => diagnosis.Controls.Find("TB_Reply", true)[0].Text));
            }
        }
    }
}
