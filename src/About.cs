/*
 * Shows the about box. The constructor fills a single label with the program name and version, the
 * supported firmware list joined by commas, and the connected device's sub-version, IMEI, MCU and
 * hardware versions, all read from Program.
 */
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>Program name and version, the supported firmware and the connected device's versions.</summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            LB_Content.Text = string.Format("{0} R{1}\r\n\r\nSupported firmware: {2}\r\n\r\nConnected device: {3}, IMEI {4}\r\nMCU version: {5}\r\nHardware version: {6}",
                Program.SOFTWARE_NAME,
                Program.SOFTWARE_VER,
                string.Join(", ", Program.FIRMWARE_SubVersion),
                Program.Device_SubVersion,
                Program.Device_IMEI,
                Program.SOFTWARE_MCURVer,
                Program.SOFTWARE_HWVer);
        }
    }
}
