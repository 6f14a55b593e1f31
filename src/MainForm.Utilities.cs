/*
 * Serial-port and text helpers for the main form. ConfirmAdvance sends a command, waits half a
 * second, then returns and logs whatever reply has arrived. The diagnosis menu item unhooks the
 * form's serial receive handler while a modal diagnosis dialog is open. Base64_Convert converts
 * text using the system default encoding.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Net.NetworkInformation;
using System.Security.Cryptography;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        #region -- Method --

        public bool ConfirmAdvance(string sendData, out string ReadData)
        {
            try
            {
                // Clearing both buffers first keeps leftover bytes from being read as this
                // command's reply.
                spCOM.DiscardInBuffer();
                spCOM.DiscardOutBuffer();

                SendData(sendData);
                // The reply is only what arrived within 500 ms, so a slower reply is cut short.
                Thread.Sleep(500);
                ReadData = spCOM.ReadExisting();
                rcvForm.AppendATLog(ReadData);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                // On any exception the out value is empty and false is returned.
                ReadData = "";
                return false;
            }
        }
        #endregion

        private void TTSMI_Diagnosis_Click(object sender, EventArgs e)
        {
            spCOM.DataReceived -= new SerialDataReceivedEventHandler(spCOM_DataReceived);
            Diagnosis DL = new Diagnosis();
            DL.ShowDialog();
            // Rehooked only after ShowDialog returns, when the dialog has closed.
            spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
        }

        //encode=true , 表示編碼; encode=false , 表示解碼
        public string Base64_Convert(string text, bool encode)
        {
            string result;
            if (encode)
            {
                byte[] bytes = Encoding.Default.GetBytes(text);
                result = Convert.ToBase64String(bytes);
            }
            else
            {
                // Input that is not valid Base64 throws here, and nothing in this method catches
                // it.
                byte[] bytes = Convert.FromBase64String(text);
                result = Encoding.Default.GetString(bytes);
            }
            return result;
        }

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
           if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
