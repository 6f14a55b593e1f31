using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO.Compression;
using System.Management;
using System.Xml.Serialization;
using Microsoft.Win32;
using IPAddressControlLib;
using WinProtocol.Protocols;
using Microsoft.Win32.SafeHandles;

using System.Drawing.Drawing2D;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        #region Connect Via GSM
        /// <summary>
        /// Outcome of sending data when connected via GSM; it has three values rather than a bool,
        /// so FAILED is distinct from FALSE.
        /// </summary>
        public enum SENDDATA_RESULT
        {
            FALSE,
            TRUE,
            FAILED,
        }

        #endregion

        //Define for ModuleConfigData
        public delegate void delegateEventCmd(object sender, EventArgs e);
        public delegate void delegateEventUDF(object sender, EventArgs e);

        //for update status
        public delegate void delegateUpdateStatus(object status, object parm, object parm2);
    }
}
