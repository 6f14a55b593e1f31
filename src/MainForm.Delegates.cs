/*
 * Declares two delegate types inside MainForm with the same sender-and-EventArgs shape as
 * EventHandler, so any standard event-handler method can be stored in or invoked through them.
 */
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
        //Define for ModuleConfigData
        public delegate void delegateEventCmd(object sender, EventArgs e);
        public delegate void delegateEventUDF(object sender, EventArgs e);
    }
}
