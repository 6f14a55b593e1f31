using System;
using System.IO;
using System.Windows.Forms;
using GL300MT.Properties;

namespace GL300MT
{
    public static class Program
    {
        public const string SOFTWARE_NAME = "GL300MT";
        public const string SOFTWARE_VER = "1.00";

        /// <summary>The device's password: the factory default until a GTCFG write changes it.</summary>
        public static string strPassword = "gl300";

        /// <summary>Ticks of TIMER_SendMessage that a command may wait for its reply.</summary>
        public static int COMMAND_TIMEOUT = 20;
        /// <summary>Interval of TIMER_SendMessage in milliseconds, and the slower one used with slow clock.</summary>
        public static int COMMAND_SENDINTERVAL = 250;
        public static int COMMAND_SENDINTERVAL_CLOCK = 1000;

        public static bool bEnableSlowClockControl = false;
        public static bool bAutoShowConnectionSetting = true;
        public static bool bAutoShowQuickSettingWizard = false;

        public static string Device_MInfo = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_SubVersion = "N/A";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";

        /// <summary>The firmware versions this program supports, one entry a column.</summary>
        public static string[] FIRMWARE_AVer = { "01" };
        public static string[] FIRMWARE_VVer = { "05" };
        public static string[] FIRMWARE_MInfo = { "M0" };
        public static string[] FIRMWARE_SubVersion = { "GL300NA01V05M0" };

        public static int iCmdIndex;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += (sender, e) => WriteSystemLog(e.Exception);
            Application.Run(new MainForm());
        }

        /// <summary>Appends the exception, with the time, to the log file named in the settings.</summary>
        public static void WriteSystemLog(Exception ex)
        {
            try
            {
                File.AppendAllText(Settings.Default.LogFilePath, string.Format("{0} {1}{2}", DateTime.Now, ex, Environment.NewLine));
            }
            catch (Exception) { }
        }
    }
}
