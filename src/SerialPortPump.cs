using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace GL300MT
{
    /// <summary>
    /// Mono's SerialPort never raises DataReceived. On Mono this pump raises the port's own
    /// DataReceived (SerialData.Chars) while bytes are waiting and the port is open, so the
    /// handlers that the program adds and removes receive the replies as on .NET Framework.
    /// </summary>
    public static class SerialPortPump
    {
        /// <summary>Mono's SerialPort also refuses to set ReceivedBytesThreshold and DiscardNull.</summary>
        public static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        public static void Start(SerialPort port)
        {
            if (!OnMono)
                return;
            MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null);
            object chars = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
            Thread pump = new Thread(() =>
            {
                try
                {
                    while (port.IsOpen)
                    {
                        if (port.BytesToRead > 0)
                            raise.Invoke(port, new object[] { chars });
                        Thread.Sleep(10);
                    }
                }
                catch (Exception ex)
                {
                    // A port closed while the pump read it ends the pump without a log entry.
                    if (port.IsOpen)
                        Program.WriteSystemLog(ex);
                }
            });
            pump.IsBackground = true;
            pump.Start();
        }
    }
}
