using System.Windows.Forms;
using Xunit;

namespace GL300MT.Tests
{
    public class StartTests
    {
        [Fact]
        public void CancelInTheConnectionDialogAtStartClosesTheProgram()
        {
            using (App app = new App(withDevice: false))
            {
                Form dialog = app.Window("ConnectionSetting");
                app.OnUi(() => ((Button)dialog.Controls.Find("BTN_Cancel", true)[0]).PerformClick());
                App.WaitFor(() => app.Closed, "the program to close");
            }
        }

        [Fact]
        public void ConnectingThroughTheDialogShowsPortImeiAndVersion()
        {
            using (App app = new App().Connect())
            {
                Assert.Contains(app.Port + " is Opened, IMEI is 860000000000001", app.Status);
                Assert.Contains("Software Version is A01V05", app.Status);
            }
        }
    }
}
