/*
 * Runs the serial link to a tracking device: opening and closing the port, watching USB devices
 * arrive and leave through WMI, splitting received text into lines and routing each line to
 * read-data, command-table or status handlers, and stepping queued AT commands through a
 * multi-stage exchange. Load wires the USB watchers, tooltips and the raw log window, then shows
 * the connection dialog and only afterwards enables the send and system timers. The receive
 * handler runs on the serial port's own thread and reaches the UI through synchronous Invoke
 * calls, which is why closing the port is pumped from a separate thread. Shared state that links
 * these paths includes spCOM, m_IsTryToClosePort, atLastCommand, iCommandTimeout, the first flag
 * and the GTCMD/GTUDF item arrays.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using GL300MT.Properties;
using WinProtocol.Protocols;

namespace GL300MT
{
    /// <summary>
    /// Signature for OnExecuteATCommand subscribers, which receive the finished command together
    /// with the status that ended it.
    /// </summary>
    public delegate void UpdateATCommand(ATCommand cmd, CommandStatus status);

    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Remembered between sessions through Settings.Default.LastOpenComPort; an empty name
        /// makes OpenComPort return without opening anything.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// Must hold a number, because OpenComPort passes it to Int32.Parse before its try block.
        /// </summary>
        public string strBaudRate = "9600";
        private int iDataBits = 8;
        private StopBits stopBits = StopBits.One;
        private MyParser myParser = new MyParser();
        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        /// <summary>
        /// Keys take the form Command_ControlID, matching the ToolTip entries read from
        /// Config\MetaData at load.
        /// </summary>
        public Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();
        private Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        /// <summary>
        /// Reset to Program.COMMAND_TIMEOUT each time a command step sends or ends, so each step
        /// gets a full timeout window.
        /// </summary>
        private int iCommandTimeout = Program.COMMAND_TIMEOUT;
        private Dictionary<string, string> dicCommands = new Dictionary<string, string>();

        private List<string> GTWLT_PhoneNumberList = new List<string>();

        private List<string> GTGLM_PhoneNumberList = new List<string>();

        private List<string> GTRMD_HomeList = new List<string>();
        private List<string> GTRMD_RoamList = new List<string>();
        private List<string> GTRMD_BlackList = new List<string>();

        /// <summary>
        /// True while no GTUDF listing is being read; a +GTUDF line sets it false and a later plain
        /// OK sets it back to true.
        /// </summary>
        private bool first = true;
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];

        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[5];

        public READDATA_GTCMD_ITEM[] READDATA_GTCMD_ITEM_LIST = new READDATA_GTCMD_ITEM[32];

        public READDATA_GTUDF_ITEM[] READDATA_GTUDF_ITEM_LIST = new READDATA_GTUDF_ITEM[32];


        /// <summary>
        /// The Load and FormClosing handlers are attached here, so the setup and teardown below run
        /// once per form instance.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            InitMainForm();
            TC_MainLayout.SelectedIndexChanged += TC_MainLayout_SelectedIndexChanged;
            this.Size = new Size(1050, 618);
            this.Load += MainForm_Load;
            this.FormClosing += MainForm_FormClosing;
        }

        /// <summary>
        /// Setup runs in this order: USB watchers, tooltips, raw log window, saved port name, the
        /// connection dialog, and finally the timers. The timers start only after ShowDialog
        /// returns.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("Welcome - {0} R{1}",
                Program.SOFTWARE_NAME,
                Program.SOFTWARE_VER);
            TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
            try
            {
                // WMI polls every 100 ms for new Win32_USBControllerDevice instances; the deletion
                // query below mirrors it. If either watcher cannot be created or started, the
                // exception is logged and the rest of Load still runs.
                WqlEventQuery query1 = new WqlEventQuery();
                query1.EventClassName = "__InstanceCreationEvent";
                query1.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                query1.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchCreation = new ManagementEventWatcher(query1);
                MEW_WatchCreation.EventArrived += MEW_WatchCreation_EventArrived;
                MEW_WatchCreation.Start();
                
                WqlEventQuery query2 = new WqlEventQuery();
                query2.EventClassName = "__InstanceDeletionEvent";
                query2.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                query2.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                MEW_WatchDeletion = new ManagementEventWatcher(query2);
                MEW_WatchDeletion.EventArrived += MEW_WatchDeletion_EventArrived;
                MEW_WatchDeletion.Start();
            }
            catch (Exception ex) { Program.WriteSystemLog(ex); }
            // A one-pixel item height leaves the tab headers almost invisible, so page switches
            // come from code rather than from the user clicking tabs.
            TC_MainLayout.ItemSize = new Size(0, 1);
            SetATLog(false);
            InitMainFormLoad();
            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;
            if (Settings.Default.LogFilePath == "")
            {
                // With the default settings the log file is named after the software and placed in
                // the current working directory, then the choice is saved so this runs only once.
                Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt",
                        Environment.CurrentDirectory,
                        Program.SOFTWARE_NAME);
                Settings.Default.Save();
            }
            // Show followed by Hide at zero opacity creates the raw log window without making it
            // visible; the Ctrl+L hotkey in WndProc later restores full opacity and shows it.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0.00;
            rcvForm.Show(); rcvForm.Hide();
            strPortName = Settings.Default.LastOpenComPort;
            // Tooltip metadata is optional: when the file is absent, controls keep their designer
            // tooltips and the popup title falls back to "Mini Help".
            if (File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string tempKey = "";
                try
                {
                    XmlDocument xmlMetaData = new XmlDocument();
                    xmlMetaData.XmlResolver = null;
                    xmlMetaData.Load(Environment.CurrentDirectory + "\\Config\\MetaData");
                    XmlElement root = xmlMetaData.DocumentElement;

                    XmlNodeList tooltips = root.SelectNodes("/ManageTool/ToolTips/ToolTip");

                    // The whole loop sits inside a single try, so the first entry whose key is not
                    // in dictControlToolTips throws, gets logged, and stops the remaining entries
                    // from being applied.
                    foreach (XmlNode temp in tooltips)
                    {
                        tempKey = string.Format("{0}_{1}",
                            temp.Attributes["Command"].Value,
                            temp.Attributes["ControlID"].Value);
                        Control c = dictControlToolTips[tempKey];
                        c.Tag = temp.Attributes["Caption"].Value;
                        c.AccessibleName = temp.Attributes["Caption"].Value;
                        // The metadata stores line breaks as the two characters backslash and n;
                        // they become real newlines here.
                        TT_Main.SetToolTip(c, temp.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                    }
                }
                catch (Exception ex) { Program.WriteSystemLog(ex); }
            }

            // Set before the dialog, because ShowDialog blocks and the dialog may open the port.
            bInitComplete = true;
            OpenConnectionSetting(true);
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }


        /// <summary>
        /// Tears down the port, both watchers and the raw log window, then saves the current port
        /// name so the next start offers it again.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisposeComPort();
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        /// <summary>
        /// Registers Ctrl+L with id 100 on the form handle; WndProc only reacts to that same id.
        /// </summary>
        void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        void MainForm_Leave(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        /// <summary>
        /// A WM_HOTKEY with id 100 brings up the hidden raw log window. Every message, including
        /// that one, still goes on to base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_HOTKEY = 0x0312;
            switch (m.Msg)
            {
                case WM_HOTKEY:
                    {

                        int id = m.WParam.ToInt32();
                        if (id == 100)
                        {
                            rcvForm.Opacity = 1.00;
                            rcvForm.Show();

                        }
                    }
                    break;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// At startup the dialog appears only when Program.bAutoShowConnectionSetting is set.
        /// Cancelling it at startup closes the main form, while cancelling a later, user-opened
        /// dialog leaves everything unchanged.
        /// </summary>
        public void OpenConnectionSetting(bool bStartup)
        {
            if ((bStartup) && (!Program.bAutoShowConnectionSetting))
                return;
            // FormCS stays assigned only while the dialog is open, so the USB watcher handlers can
            // refresh its port list during that time.
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case DialogResult.Cancel:
                    if (bStartup)
                    {
                        this.Close();
                    }
                    break;
                case DialogResult.OK:
                    break;
            }
            FormCS = null;
        }

        /// <summary>
        /// The wizard needs an open port. Without one, a warning balloon is shown instead, so a
        /// startup call made before any connection does nothing visible apart from the balloon.
        /// </summary>
        public void OpenQuickSettingWizard(bool bStartup)
        {
            if ((bStartup) && (!Program.bAutoShowQuickSettingWizard))
                return;
            if ((spCOM == null) || (!spCOM.IsOpen))
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }
            FastSettingGuide FormFSG = new FastSettingGuide();
            FormFSG.ShowDialog();
        }

        /// <summary>
        /// Only does work when a port exists. It silences the receive handler, drops pending
        /// buffers, closes the port, and resets every device field that the receive path fills in,
        /// then clears the command queue.
        /// </summary>
        public void DisposeComPort()
        {
            if (spCOM != null)
            {
                try
                {
                    // Set first so that any DataReceived call already running, or arriving before
                    // the unsubscribe, returns at its first line.
                    m_IsTryToClosePort = true;
                    spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);
                    if (spCOM.IsOpen)
                    {
                        spCOM.DiscardInBuffer();
                        spCOM.DiscardOutBuffer();
                    }
                }
                catch (Exception ex) { Program.WriteSystemLog(ex); }
                finally
                {
                    SerialPort portToClose = spCOM;
                    spCOM = null;
                    // Close waits for a receive handler that may itself wait in Invoke for this
                    // thread, so another thread closes the port while this one handles its
                    // messages. The port is closed when this returns, so it can be opened again.
                    System.Threading.Thread closer = new System.Threading.Thread(delegate()
                    {
                        try { portToClose.Close(); }
                        catch (Exception closeEx) { Program.WriteSystemLog(closeEx); }
                    });
                    closer.Start();
                    while (!closer.Join(10))
                        Application.DoEvents();
                }
                // These are the values the SubEdition, GL300N_Mcu and GL300Nhw_version replies
                // overwrite, so a new connection starts with nothing left over from the last
                // device.
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                Program.SOFTWARE_MCURVer = "N/A";
                Program.SOFTWARE_HWVer = "N/A";
                TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "", "");
                TSMI_ClearQueue_Click(null, null);
            }
        }
        /// <summary>
        /// Runs OpenComPort_1 on the UI thread and waits for it to finish. The port name, rate and
        /// startup flag are passed along, but OpenComPort_1 does not use them.
        /// </summary>
        public void OpenCommPort_delegate(string portName, string baudRate, bool bStartup)
        {
            this.Invoke(new delegateUpdateStatus(OpenComPort_1), new object[] { portName, baudRate, bStartup });
        }
        /// <summary>
        /// Drops the current port and starts TIMER_COMHangup.
        /// </summary>
        public void OpenComPort_1(object portName, object baudRate, object bStartup)
        {
                DisposeComPort();
                TIMER_COMHangup.Enabled = true;

        
        }

        /// <summary>
        /// Empty arguments keep the previously stored name or rate, so OpenComPort("", "", ...)
        /// reopens the last port. Any open port is released first so the same name can be opened
        /// again.
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup, bool password_change)
        {
            DisposeComPort();
            if (portName != "")
                strPortName = portName;
            if (baudRate != "")
                strBaudRate = baudRate;
            if ((strPortName == "") || (strBaudRate == ""))
                return;
            // Parity comes from the parityMode field, with 8 data bits and one stop bit.
            spCOM = new SerialPort(strPortName, Int32.Parse(strBaudRate), parityMode, iDataBits, stopBits);
            spCOM.Encoding = System.Text.Encoding.ASCII;
            // These settings are skipped under Mono. Elsewhere, a threshold of 1 raises
            // DataReceived as soon as any byte arrives, and DiscardNull drops zero bytes before
            // they reach the parser.
            if (!SerialPortPump.OnMono)
                spCOM.ReceivedBytesThreshold = 1;
            // WriteLine appends this, so every command sent by SendData ends with a carriage
            // return.
            spCOM.NewLine = "\r";
            spCOM.RtsEnable = true;
            spCOM.DtrEnable = true;
            if (!SerialPortPump.OnMono)
                spCOM.DiscardNull = true;
            spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
            try
            {
                // Cleared before Open, because a value left over from DisposeComPort would make
                // the receive handler ignore all data.
                m_IsTryToClosePort = false;
                spCOM.Open();
                SerialPortPump.Start(spCOM);
                if (!spCOM.IsOpen)
                {
                    spCOM = null;
                    this.NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    this.NI_Main.ShowBalloonTip(5000);
                    return;
                }
                this.TSB_SwitchConnection.Text = "Disconnect to COM";
                // When the wizard will open automatically at startup, InitOpenComPort is skipped
                // here; the wizard is shown later from MainForm_Shown.
                if ((bStartup) && (Program.bAutoShowQuickSettingWizard))
                    return;
                InitOpenComPort(password_change);
                
            }
            catch (Exception ex) {
                // Any failure while opening releases the port again and shows the exception
                // message to the user.
                Program.WriteSystemLog(ex);
                DisposeComPort();
                GVMessageBox myMsgBox = new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, ex.Message), Program.SOFTWARE_NAME, false);myMsgBox.ShowDialog();
                
            }
        }
        public enum SENDDATA_RESULT
        {
            FALSE,//COM PORT is not opened.
            TRUE,//Command had been sent out
            FAILED//Exceptions
        }
        /// <summary>
        /// Returns FALSE without sending when there is no open port or the command is empty, TRUE
        /// once the line is written, and FAILED if writing throws (the exception is logged).
        /// </summary>
        public SENDDATA_RESULT SendData(string command)
        {
            if ((spCOM == null) || (command == "") || (!spCOM.IsOpen))
                return SENDDATA_RESULT.FALSE;
            try
            {
                if (rcvForm != null)
                {
                    rcvForm.AppendATLog2(command);
                }
                // Unread input is thrown away before each command, so a reply left over from an
                // earlier command cannot be parsed as the reply to this one.
                spCOM.DiscardInBuffer();
                spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception ex) {
                Program.WriteSystemLog(ex);
                return SENDDATA_RESULT.FAILED;
            }
        }

        /// <summary>
        /// Runs on a WMI thread whenever any USB controller device goes away, not only the device
        /// behind the open port. Disconnect happens only if strPortName is no longer among the
        /// system's port names.
        /// </summary>
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (FormCS != null)
                FormCS.RefreshCOMPort();
            string[] strPortNames = SerialPort.GetPortNames();
            bool bDisappear = true;
            foreach (string temp in strPortNames)
            {
                if (temp == strPortName)
                {
                    bDisappear = false;
                    break;
                }
            }
            // When strPortName is empty or unknown, it is never found, so any USB removal also
            // shows this balloon; DisposeComPort itself does nothing if no port is open.
            if (bDisappear)
            {
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    DisposeComPort();
                    this.NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                    this.NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                    this.NI_Main.ShowBalloonTip(5000);
                }));
            }
        }

        /// <summary>
        /// Any USB arrival refreshes an open connection dialog and announces new ports, whether or
        /// not a serial port was actually added.
        /// </summary>
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (FormCS != null)
                FormCS.RefreshCOMPort();
            this.NI_Main.BalloonTipText = "We have found new COM ports available";
            this.NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            this.NI_Main.ShowBalloonTip(5000);
        }

        /// <summary>
        /// Raw text goes into myParser, and each complete sentence is then handled in turn. The
        /// first if/else chain routes data lines, and the second, separate chain picks up version
        /// lines and the final OK/ERROR. A single line can therefore match both chains, for example
        /// an OK that ends a GTUDF listing.
        /// </summary>
        private void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Set by DisposeComPort so that data arriving during shutdown is dropped instead of
            // read from a port that is closing.
            if (m_IsTryToClosePort)
                return;
            try
            {
                string s = "";
                if (e.EventType == SerialData.Chars)
                {
                    try
                    {
                        s = spCOM.ReadExisting();
                        // The parser keeps partial input between calls, so a reply split across
                        // several events is only returned once NextSentence sees it complete.
                        myParser.Write(s);
                        Sentence st = null;
                        while ((st = myParser.NextSentence()) != null)
                        {
                            string ss = st.ToString();
                            // Line endings are removed so that equality tests like ss == "OK"
                            // work.
                            ss = ss.Replace("\r", "").Replace("\n", "");
                            if (rcvForm != null)
                            {
                                rcvForm.AppendATLog(ss);
                            }
                            // For "+GTUPC:a,b", index is 6, vmName is "GTUPC" and the fields are
                            // {"a","b"}. With the split limit of 100, any commas after the 99th
                            // field stay inside the last element.
                            if (ss.StartsWith("+GTUPC:"))
                            {
                                int index = ss.IndexOf(":");
                                if (index < 0)
                                    continue;
                                string vmName = ss.Substring(1, index - 1);
                                string value = ss.Substring(index + 1);
                                string[] strTemp = value.Split(new Char[] { ',' }, 100);
                                UpdateReadData(vmName, strTemp, "");
                            }
                            //for GTCMD
                            else if (ss.StartsWith("+GTCMD:"))
                            {
                                // A +GTCMD header resets all 32 entries to empty, so only the [n]
                                // lines that follow it fill the table.
                                initGTCMD();
                                UpdateCurrentCMD(null, null);
                                
                            }
                            else if (ss.StartsWith("["))
                            {
                                // A line shaped like "[3]xabc" splits into {"", "3", "xabc"}.
                                // Entry 3 gets command text "abc", because Substring(1) drops the
                                // one character after the closing bracket. The index must lie
                                // between 0 and 31, otherwise the array write throws and the catch
                                // below ends this pass.
                                string[] result = ss.Split(new char[] { '[', ']' });
                                READDATA_GTCMD_ITEM_LIST[System.Convert.ToInt32(result[1])] = new READDATA_GTCMD_ITEM() { Mode = 1, cmdid = System.Convert.ToInt32(result[1]), cmdstring = result[2].Substring(1) };
                                UpdateCurrentCMD(null, null);

                            }

                            //for GTUDF
                            else if (ss.StartsWith("+GTUDF"))
                            {
                                // Only the first +GTUDF header resets the table. While first is
                                // false, further headers do nothing and the numeric lines below
                                // are collected.
                                if (first)
                                {
                                    first = false;
                                    initGTUDF();                                   
                                    UpdateCurrentUDF(null, null);

                                }
                            }
                            else if (!first && ss == "OK")
                            {
                                // The OK that ends a GTUDF listing re-arms the header check. The
                                // same OK still reaches the second chain below and is reported as
                                // a command status.
                                first = true;
                            }

                            else if (!first && ss !="OK")
                            {
                                // A GTUDF row is id,int_mask,debounce,sto_mask,sto_ack, with both
                                // masks in hexadecimal. For example, "2,1F,5,0,1" stores group 2
                                // with int_mask 31, debounce 5, sto_mask 0, sto_ack 1 and mode 1,
                                // where mode 1 marks a row the device reported.
                                if (!ss.StartsWith("+") && !string.IsNullOrEmpty(ss) && Char.IsNumber(ss[0]))
                                {
                                    string[] result = ss.Split(',');
                                    READDATA_GTUDF_ITEM_LIST[System.Convert.ToInt32(result[0])] = new READDATA_GTUDF_ITEM() {
                                      group_id= System.Convert.ToInt32(result[0]),
                                      int_mask = System.Convert.ToInt64(result[1],16),
                                      debounce = System.Convert.ToInt32(result[2]),
                                      sto_mask = System.Convert.ToInt64(result[3],16),
                                      sto_ack = System.Convert.ToInt32(result[4]),
                                      mode = 1
                                    };
                                    UpdateCurrentUDF(null, null);


                                }
                                // While a GTUDF listing is open, other + replies are still routed
                                // to UpdateReadData, but split with a limit of 100 instead of 160.
                                if (ss.StartsWith("+") && !ss.StartsWith("+GTCMD") && !ss.StartsWith("+GTUDF") && !ss.StartsWith("+GTGLM"))
                                {
                                    int index = ss.IndexOf(":");
                                    string vmName = ss.Substring(1, index - 1);
                                    string value = ss.Substring(index + 1);
                                    string[] strTemp = value.Split(new Char[] { ',' }, 100);
                                    UpdateReadData(vmName, strTemp, "");
                                }
                            }
                            else if (ss.StartsWith("+") && !ss.StartsWith("+GTCMD") && !ss.StartsWith("+GTUDF") && !ss.StartsWith("+GTGLM"))
                             {
                                 int index = ss.IndexOf(":");
                                 string vmName = ss.Substring(1, index - 1);
                                 string value = ss.Substring(index + 1);
                                 // In the generic case, everything between the + and the first
                                 // colon becomes the name, and the rest is split on commas into at
                                 // most 160 fields.
                                 string[] strTemp = value.Split(new Char[] { ',' }, 160);
                                 UpdateReadData(vmName, strTemp, "");
                             }
                            else if (ss.StartsWith("+GTGLM"))
                            {
                                // GTGLM replies are reshaped into exactly 11 fields. Fields 0 to 5
                                // are kept, every field from 6 up to the fifth-to-last is joined
                                // back with commas into field 6, and the last four become fields 7
                                // to 10.
                                int index = ss.IndexOf(":");
                                string vmName = ss.Substring(1, index - 1);
                                string value = ss.Substring(index + 1);
                                string[] strTemp = value.Split(new Char[] { ',' }, 160);
                                string result="";
                                // Tracing 14 fields: i runs 6 to 9, so result becomes
                                // ",f6,f7,f8,f9". The leading comma is then removed. With 10 or
                                // fewer fields, result stays empty and Substring(1) throws into
                                // the catch below.
                                for (int i = 6; i < strTemp.Length-4; i++) {
                                    result += ",";
                                    result += strTemp[i];
                                }
                                result = result.Substring(1);
                                string[] strTemp1 = new string[11];
                                for (int i = 0; i < strTemp1.Length;i++ )
                                {
                                    if (i == 6)
                                    {
                                        strTemp1[i] = result;
                                    }
                                    else if (i < 6)
                                    {
                                        strTemp1[i] = strTemp[i];
                                    }
                                    else {
                                        // For i from 7 to 10, the index is Length - 11 + i. With
                                        // 14 fields, that gives fields 10 to 13, the last four.
                                        strTemp1[i] = strTemp[strTemp.Length - strTemp1.Length + i];
                                    }
                                   
                                }
                                UpdateReadData(vmName, strTemp1, "");
                            }
                            else if (ss == "Password error")
                                UpdateExecutiveStatus(ss, CommandStatus.PasswordError, "");

                            // The first group is greedy, so in "SubEdition:XYZA01V02abc" it takes
                            // "XYZ" and the match yields AVer "01", VVer "02" and MInfo "abc". The
                            // sub-version shown is everything after the first colon, even when the
                            // pattern does not match.
                            if (ss.StartsWith("SubEdition"))
                            {
                                Program.Device_SubVersion = ss.Substring(ss.IndexOf(":") + 1);
                                Regex regex = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                                Match matches = regex.Match(ss);
                                if (matches.Success)
                                {
                                    Program.Device_Name = matches.Groups[1].Value;
                                    Program.Device_AVer = matches.Groups[2].Value;
                                    Program.Device_VVer = matches.Groups[3].Value;
                                    Program.Device_MInfo = matches.Groups[4].Value;
                                    UpdateCurrentStatus("", "", Program.Device_SubVersion);
                                }
                            }
                            else if (ss.StartsWith("GL300N_Mcu"))
                            {
                                Program.SOFTWARE_MCURVer = ss;
                                UpdateCurrentStatus("", "", "");
                            }
                            else if (ss.StartsWith("GL300Nhw_version"))
                            {
                                Program.SOFTWARE_HWVer = ss;
                            }
                            else if ((ss == "OK") || (ss == "ERROR"))
                            {
                                // Only OK and ERROR lines end a command from here. "Password
                                // error" is reported separately in the first chain, but only while
                                // no GTUDF listing is open.
                                UpdateExecutiveStatus(
                                    ss,
                                    (ss == "OK") ? CommandStatus.OK : CommandStatus.ERROR,
                                    "");
                            }
                        }
                    }
                    catch (Exception ex) { Program.WriteSystemLog(ex); }
                }
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Fills all 32 slots with empty command strings and ids equal to their index, so slots the
        /// device never lists still show up as empty entries.
        /// </summary>
        void initGTCMD() {
            for (int i = 0; i < this.READDATA_GTCMD_ITEM_LIST.Length;i++ ) {
                READDATA_GTCMD_ITEM_LIST[i] = new READDATA_GTCMD_ITEM() { Mode = 1, cmdstring = "", cmdid = i };
            }
        }
        /// <summary>
        /// Mode 0 marks a slot the device has not reported; rows parsed from a GTUDF listing use
        /// mode 1.
        /// </summary>
        void initGTUDF() {
            for (int i = 0; i < this.READDATA_GTUDF_ITEM_LIST.Length; i++)
            {
                READDATA_GTUDF_ITEM_LIST[i] = new READDATA_GTUDF_ITEM() { mode = 0, group_id = i, int_mask = 0, debounce = 0, sto_mask = 0,sto_ack=0 };
            }
        }
        public void SetWindowTitle(string title)
        {
            this.Text = string.Format("{0} - {1} R{2}", title,
                            Program.SOFTWARE_NAME,
                            Program.SOFTWARE_VER);
        }

        /// <summary>
        /// Hiding the log panel also fixes the splitter, so the collapsed panel cannot be dragged
        /// back open.
        /// </summary>
        public void SetATLog(bool bvisible)
        {
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }

        /// <summary>
        /// The title comes from the control's Tag, which Load sets from the metadata Caption. If
        /// that is empty it falls back to the parent's Tag, then to "Mini Help". A Tag that is not
        /// a string gives an empty title.
        /// </summary>
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            if (e.AssociatedControl.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else if (e.AssociatedControl.Parent.Tag != null)
            {
                TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
            }
            else TT_Main.ToolTipTitle = "Mini Help";
        }
        #region ToolStrip Action
        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options FormOption = new Options();
            FormOption.ShowDialog();
        }

        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }

        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }
        private void MainForm_Shown(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(true);
        }

        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            TTSMI_ATLog_Click(null, null);
        }

        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        #endregion

        /// <summary>
        /// Calls made through IDisposable reach this explicit implementation rather than
        /// Form.Dispose. Apart from clearing the parser, it repeats the FormClosing teardown and
        /// setting save.
        /// </summary>
        void IDisposable.Dispose()
        {
            DisposeComPort();
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            myParser = null;
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        /// <summary>
        /// Subscribers are combined into c. While any subscriber exists, UpdateExecutiveStatusInner
        /// shows no success or failure prompts and calls the subscribers instead.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand
        {
            add { c += value; }
            remove { c -= value; }
        }
        /// <summary>
        /// Shared signature for the Invoke-based marshalling; each target casts the three objects
        /// back to its own types.
        /// </summary>
        public delegate void delegateUpdateStatus(object status, object parm, object nouse);

        /// <summary>
        /// Called from the serial receive thread. Invoke blocks that thread until the UI thread has
        /// run the status logic, so replies are handled one at a time and in the order they
        /// arrived.
        /// </summary>
        private void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            this.Invoke(new delegateUpdateStatus(UpdateExecutiveStatusInner), new object[] { status, parm, nouse });
        }
        /// <summary>
        /// Drives the current command through its steps. Command[0] to Command[4] stop the slow
        /// clock and read version, IMEI, MCU and hardware versions, Command[5] is the actual
        /// command and Command[6] reopens the slow clock. On OK, a step advances and sends the next
        /// entry; on ERROR, it resends its own entry; either way it returns before the common
        /// handling below.
        /// </summary>
        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            CommandStatus cmdStatus = (CommandStatus)parm;
            if (rcvForm != null)
            {
                rcvForm.AppendATLog2(cmdStatus.ToString());
            }
            // A status that arrives when no command is executing is only written to the raw log.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                // A Timeout skips the step logic and goes straight to the common handling, so it
                // ends the command without any retry.
                if (cmdStatus != CommandStatus.Timeout)
                {
                    switch (atLastCommand.Step)
                    {
                        case CommandStep.StopSlowClock:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                // The ERROR branch in each step resends the same step's command
                                // and leaves Step unchanged, so a device that keeps answering
                                // ERROR is retried on every reply.
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[0]);
                                return;
                            }
                            break;
                        case CommandStep.ReadVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadIMEI;
                                
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            break;
                        case CommandStep.ReadIMEI:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadMcuVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            break;
                        case CommandStep.ReadMcuVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadHwVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            break;
                        case CommandStep.ReadHwVersion:
                            if (cmdStatus == CommandStatus.OK)
                            {
                                // The send timer runs at 750 ms while the main command is being
                                // executed; it is set back to Program.COMMAND_SENDINTERVAL when
                                // that step ends.
                                TIMER_SendMessage.Interval = 750;
                                atLastCommand.Step = CommandStep.ExecuteCommand;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[5]);
                                return;
                            }
                            else if (cmdStatus == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            break;
                        case CommandStep.ExecuteCommand:
                            // A complex command with slow-clock control reopens the clock after
                            // OK. An ERROR at this step falls through and ends the command with
                            // that status. Without slow-clock control, the command ends
                            // immediately with the reply status.
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                if (Program.bEnableSlowClockControl)
                                {
                                    if (cmdStatus == CommandStatus.OK)
                                    {
                                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[6]);
                                        return;
                                    }
                                }
                                else
                                {
                                    atLastCommand.Status = cmdStatus;
                                    atLastCommand.Step = CommandStep.OpenSlowClock;
                                }
                            }
                            else
                            {
                                // A simple command flagged bForceResendUntilSucceed is resent
                                // after every ERROR; any other reply ends it.
                                if ((cmdStatus == CommandStatus.ERROR) && (atLastCommand.bForceResendUntilSucceed))
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.SingleCommand);
                                    return;
                                }
                                else
                                {
                                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                    atLastCommand.Status = cmdStatus;
                                }
                            }
                            break;
                        case CommandStep.OpenSlowClock:
                            // The reply to the clock-reopen command is stored in CmdStatus only
                            // when it is OK; Status is set by the common handling below either
                            // way.
                            if(cmdStatus == CommandStatus.OK)
                                atLastCommand.CmdStatus = cmdStatus;
                            break;
                    }
                }
                // Marks the command's list row with the reply text, selects it and scrolls it into
                // view, and clears the selection of the row marked last time.
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                        LVI_lastVisible.Selected = false;
                    ListViewItem LVI = (ListViewItem)atLastCommand.Obj;
                    LVI.SubItems[3].Text = status.ToString();
                    LVI.EnsureVisible();
                    LVI.Selected = true;
                    LVI_lastVisible = LVI;
                }
                // Any status other than Executing ends the command here, which lets the queue move
                // on to the next one.
                if (cmdStatus != CommandStatus.Executing)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                    atLastCommand.Status = cmdStatus;
                }
                // Prompts are skipped when they are turned off in settings, when a listener is
                // attached, for the internal "Read IMEI & Version" and "Private Command" entries,
                // and for re-executed commands.
                if ((!Settings.Default.HiddenPromptAfterFinished)
                    && (c == null)
                    && !atLastCommand.Text.Equals("Read IMEI & Version")
                    && !atLastCommand.Text.Equals("Private Command")
                    && !atLastCommand.bReExecute)
                {
                    switch (cmdStatus)
                    {
                        case CommandStatus.OK:
                            // Whether a command counts as a read or a save depends only on whether
                            // its Text contains "Read".
                            if (atLastCommand.Text.IndexOf("Read") >= 0)
                            {
                                GVMessageBox myMsgBox = new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true); myMsgBox.ShowDialog();
                                
                            }
                            else {
                                GVMessageBox myMsgBox = new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true); myMsgBox.ShowDialog();
                                
                                // After a successful save whose Text contains GTCFG anywhere
                                // except at the very start, a non-empty new password becomes the
                                // program password, and the command boxes are rebuilt through
                                // UpdateAllCommandBox.
                                if (atLastCommand.Text.IndexOf("GTCFG") > 0 && !string.IsNullOrEmpty(this.TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim())) {
                                    Program.strPassword = this.TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                                    UpdateAllCommandBox("EVENT");                                
                                }

                                
                            }
                            break;
                        case CommandStatus.ERROR:
                        case CommandStatus.Timeout:
                        case CommandStatus.PasswordError:
                            GVMessageBox myMsgBox1 = new GVMessageBox(
                                string.Format("{0} settings failed. The reason is {1}",
                                        (atLastCommand.Text.IndexOf("Read") >= 0) ? "Read" : "Save",
                                        cmdStatus.ToString()
                                    ),
                                Program.SOFTWARE_NAME, false); myMsgBox1.ShowDialog();
                            break;
                    }
                }
                // An external listener replaces the prompts and is given every status that ends a
                // command; the batch handlers count each of those once.
                if (c != null && cmdStatus != CommandStatus.Executing)
                    c(atLastCommand, cmdStatus);
                // bExecuting stays true only while the last reported status is Executing.
                this.bExecuting = (cmdStatus == CommandStatus.Executing);
            }
        }


        /// <summary>
        /// Like UpdateExecutiveStatus, this blocks the calling thread until
        /// UpdateCurrentStatusInner has run on the UI thread. The three strings are passed through
        /// unchanged.
        /// </summary>
        private void UpdateCurrentStatus(string imei, string ver, string v2)
        {
            this.Invoke(new delegateUpdateStatus(UpdateCurrentStatusInner), new object[] { imei, ver, v2 });
        }
    }
}
