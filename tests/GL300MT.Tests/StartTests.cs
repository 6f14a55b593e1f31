/*
 * Covers start-up and the connection switch. Without Connect the connection dialog is left open,
 * and cancelling it must close the program. A connected device's port, IMEI and software version
 * appear in the status text. A sub-edition outside the firmware table shows the warning badge. The
 * tool-bar switch disconnects and reconnects.
 */
using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    public class StartTests
    {
        [Fact]
        public void CancelInTheConnectionDialogAtStartClosesTheProgram()
        {
            // The harness is not connected here, so the connection dialog shown at start is still
            // open to be cancelled.
            using (App app = new App(withDevice: false))
            {
                Form dialog = app.Window("ConnectionSetting");
                app.OnUi(() => ((Button)dialog.Controls.Find("BTN_Cancel", true)[0]).PerformClick());
                // WaitFor polls the condition until it holds; the text names what was awaited.
                App.WaitFor(() => app.Closed, "the program to close");
            }
        }

        [Fact]
        public void ConnectingThroughTheDialogShowsPortImeiAndVersion()
        {
            using (App app = new App().Connect())
            {
                Assert.Contains(app.Port + " is Opened, IMEI is 860000000000001", app.Status);
                // The default device reports sub-edition "GL300NA01V05M0", and the status shows
                // "A01V05" from it.
                Assert.Contains("Software Version is A01V05", app.Status);
            }
        }
    
        [Fact]
        public void AVersionOutsideTheFirmwareTableRaisesTheWarningBadge()
        {
            // The device is started with a sub-edition that differs from the default one only in
            // "V04" instead of "V05".
            using (App app = new App(deviceArguments: "--subedition GL300NA01V04M0").Connect())
            {
                ToolStripItem badge = app.OnUi(() => app.Item("TSB_WarningCount"));
                // Available is the item's own Visible setting; Visible also asks whether the tool bar has room for it.
                App.WaitFor(() => app.OnUi(() => badge.Available), "the warning badge");
            }
        }

        [Fact]
        public void TheToolBarDisconnectsAndConnectsAgain()
        {
            using (App app = new App().Connect())
            {
                app.Click("TSB_SwitchConnection");
                // After disconnecting, the status names no port and shows "N/A" for the IMEI.
                App.WaitFor(() => app.Status.StartsWith("Nothing is Opened, IMEI is N/A"), "the disconnection");
                ToolStripItem button = app.OnUi(() => app.Item("TSB_SwitchConnection"));
                // The second click waits until the switch button is enabled again, so it is not
                // made while the button is disabled.
                App.WaitFor(() => app.OnUi(() => button.Enabled), "the button to come back");
                app.Click("TSB_SwitchConnection");
                App.WaitFor(() => app.Status.Contains(app.Port + " is Opened, IMEI is 860000000000001"), "the connection");
            }
        }
    }
}
