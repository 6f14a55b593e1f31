using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GL300MT.Tests
{
    /// <summary>
    /// Runs the program as Program.Main starts it, on a UI thread of its own, and reaches its
    /// windows and controls by name. Optionally starts the device stand-in on a pseudo-terminal.
    /// </summary>
    public sealed class App : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        private readonly Thread ui;
        private Process device;
        private volatile Control marshal;
        public string Port;

        public App(bool withDevice = true, string deviceArguments = "")
        {
            if (withDevice)
                StartDevice(deviceArguments);
            ui = new Thread(() =>
            {
                // A control of the UI thread's own, to run the tests' calls on that thread.
                Control control = new Control();
                control.Handle.ToString();
                marshal = control;
                typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        public MainForm Main
        {
            get { return (MainForm)Application.OpenForms["MainForm"]; }
        }

        public bool Closed
        {
            get { return !ui.IsAlive; }
        }

        private void StartDevice(string arguments)
        {
            string folder = Path.Combine(Path.GetTempPath(), "gl300mt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Port = Path.Combine(folder, "ttyUSB0");
            device = Process.Start(new ProcessStartInfo("socat",
                string.Format("pty,raw,echo=0,link={0} \"{1}\"", Port, ("EXEC:python3 " + Path.Combine(Root, "stubs/device/device.py") + " " + arguments).Trim()))
            { UseShellExecute = false });
            WaitFor(() => File.Exists(Port), "the device's pty");
        }

        /// <summary>Waits for a window of the given name to open and returns it.</summary>
        public Form Window(string name, int seconds = 60)
        {
            Form form = null;
            WaitFor(() => (form = OnUi(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == name && f.Visible))) != null, name, seconds);
            return form;
        }

        /// <summary>Answers the connection dialog that opens at start with the stand-in's port.</summary>
        public App Connect()
        {
            Form dialog = Window("ConnectionSetting");
            OnUi(() =>
            {
                dialog.Controls.Find("CB_COMPort", true)[0].Text = Port;
                ((Button)dialog.Controls.Find("BTN_OK", true)[0]).PerformClick();
            });
            WaitFor(() => OnUi(() => Main != null && Main.Visible && Status.Contains("IMEI is 8")), "the connection");
            return this;
        }

        /// <summary>The status bar's text on the port, IMEI and versions.</summary>
        public string Status
        {
            get { return OnUi(() => Main.Controls.OfType<StatusStrip>().First().Items["TSSB_CurrentStatus"].Text); }
        }

        /// <summary>Opens a page through its link in the navigation list.</summary>
        public void Navigate(string page)
        {
            LinkLabel link = Find<LinkLabel>("LL_" + page);
            OnUi(() => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
        }

        /// <summary>
        /// Clicks a button, or a tool bar or menu item, of the main window by name. The click is
        /// queued on the UI thread, so a dialog that it opens does not hold up the test.
        /// </summary>
        public void Click(string name)
        {
            OnUi(() => Main.BeginInvoke(new MethodInvoker(() =>
            {
                Button button = Main.Controls.Find(name, true).OfType<Button>().FirstOrDefault();
                if (button != null)
                    button.PerformClick();
                else
                    Item(name).PerformClick();
            })));
        }

        /// <summary>A tool bar, menu or status bar item of the main window by name.</summary>
        public ToolStripItem Item(string name)
        {
            return (ToolStripItem)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Main);
        }

        /// <summary>Answers the open or save file dialog with a full path.</summary>
        public void AnswerFileDialog(string path)
        {
            Form dialog = null;
            WaitFor(() => (dialog = OnUi(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm"))) != null, "the file dialog");
            OnUi(() =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        public void Set(string name, object value)
        {
            OnUi(() =>
            {
                Control control = Main.Controls.Find(name, true)[0];
                if (control is CheckBox)
                    ((CheckBox)control).Checked = (bool)value;
                else if (control is NumericUpDown)
                    ((NumericUpDown)control).Value = Convert.ToDecimal(value);
                else if (control is ComboBox && value is int)
                    ((ComboBox)control).SelectedIndex = (int)value;
                else
                    control.Text = (string)value;
            });
        }

        public string Text(string name)
        {
            return OnUi(() => Main.Controls.Find(name, true)[0].Text);
        }

        /// <summary>Waits for the next result prompt, closes it and returns its message.</summary>
        public string Prompt(int seconds = 120)
        {
            Form prompt = Window("GVMessageBox", seconds);
            return OnUi(() =>
            {
                string message = prompt.Controls.Find("LB_Content", true)[0].Text;
                prompt.Close();
                return message;
            });
        }

        /// <summary>The operation log: each row's text and result column.</summary>
        public string[] Log()
        {
            return OnUi(() => Find<ListView>("LV_ATLog").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + ": " + i.SubItems[3].Text).ToArray());
        }

        public T Find<T>(string name) where T : Control
        {
            return OnUi(() => Main.Controls.Find(name, true).OfType<T>().FirstOrDefault());
        }

        public T OnUi<T>(Func<T> function)
        {
            return marshal == null || !ui.IsAlive ? default(T) : (T)marshal.Invoke(function);
        }

        public void OnUi(Action action)
        {
            OnUi(() => { action(); return true; });
        }

        public static void WaitFor(Func<bool> condition, string what, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("waiting for " + what);
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            // Dialogs close first, so that their modal loops end before the main window closes.
            Func<Form[]> dialogs = () => OnUi(() => Application.OpenForms.Cast<Form>().Where(f => f != Main && f.Visible).ToArray());
            OnUi(() => { foreach (Form form in dialogs()) form.Close(); });
            WaitFor(() => Closed || dialogs().Length == 0, "the dialogs to close");
            Thread.Sleep(500);
            OnUi(() => Main.Close());
            ui.Join(30000);
            // Mono keeps a form that closed itself while loading in OpenForms; the next program
            // run in this process must not find it there.
            MethodInfo remove = typeof(FormCollection).GetMethod("Remove", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (Form stale in Application.OpenForms.Cast<Form>().Where(f => f.IsDisposed).ToArray())
                remove.Invoke(Application.OpenForms, new object[] { stale });
            if (device != null && !device.HasExited)
                device.Kill();
        }
    }
}
