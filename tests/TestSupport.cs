using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.Page;
using WindowsTemplate.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// Runs the program from its start (Program.Main) on one UI thread, against an in-process
    /// device stand-in on 127.0.1.x and free ports, for all the tests.
    /// </summary>
    public static class TestSupport
    {
        private static StandIn amps;
        private static bool started;
        /// <summary>
        /// What each answered modal dialog showed (its caption and text).
        /// </summary>
        public static readonly List<string> Dialogs = new List<string>();
        private static readonly Queue<KeyValuePair<Type, Action<Form>>> answers = new Queue<KeyValuePair<Type, Action<Form>>>();
        private static readonly HashSet<Form> seen = new HashSet<Form>();

        public static StandIn Amps
        {
            get { Start(); return amps; }
        }

        public static FrameFrm Window
        {
            get { Start(); return FrameFrm.Instance; }
        }

        private static void Start()
        {
            lock (answers)
            {
                if (started)
                    return;
                started = true;
            }
            StartStandIn();
            Thread ui = new Thread(() =>
            {
                // A handler's exception is kept in Dialogs, not shown in a dialog that ends the run.
                Application.ThreadException += (s, e) => { lock (Dialogs) Dialogs.Add("Exception: " + e.Exception); };
                typeof(FrameFrm).Assembly.EntryPoint.Invoke(null, null);
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Eventually(() => FrameFrm.Instance != null && FrameFrm.Instance.IsHandleCreated && FrameFrm.Instance.Visible, 20000);
            Ui(() =>
            {
                HID.Hid.Port = amps.Usb.Port;
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
                t.Tick += (s, e) => AnswerDialogs();
                t.Start();
            });
        }

        /// <summary>
        /// Starts a new stand-in (after Amps.Stop(), say), its devices as from the factory.
        /// </summary>
        public static void StartStandIn()
        {
            amps = StandIn.Start(new StandInOptions { Net = "127.0.1", SearchPort = 0, UsbPort = 0 });
            Settings.Default["SearchPort"] = amps.SearchPort;
            HID.Hid.Port = amps.Usb.Port;
        }

        /// <summary>
        /// Runs an action on the UI thread and waits for it.
        /// </summary>
        public static void Ui(Action action)
        {
            Start();
            Exception error = null;
            FrameFrm.Instance.Invoke((MethodInvoker)delegate
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            });
            if (error != null)
                throw new Exception(error.Message, error);
        }

        public static T Ui<T>(Func<T> f)
        {
            T result = default(T);
            Ui(() => { result = f(); });
            return result;
        }

        /// <summary>
        /// The next modal dialog gets this answer (the lock only one for LockFrm). A dialog that
        /// no queued answer fits (by type) is closed, and what it showed is kept in Dialogs.
        /// </summary>
        public static void Answer(DialogResult result)
        {
            Answer<Form>(f => f.DialogResult = result);
        }

        /// <summary>
        /// Drops answers an earlier test queued and no dialog took.
        /// </summary>
        public static void ForgetAnswers()
        {
            lock (answers) answers.Clear();
        }

        public static void Answer<T>(Action<T> action) where T : Form
        {
            lock (answers) answers.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => action((T)f)));
        }

        private static void AnswerDialogs()
        {
            Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
            if (f == null)
                return;
            Action<Form> answer = null;
            lock (answers)
                if (answers.Count > 0 && answers.Peek().Key.IsInstanceOfType(f) && !(f is LockFrm && answers.Peek().Key == typeof(Form)))
                    answer = answers.Dequeue().Value;
            if (seen.Add(f))
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                lock (Dialogs) Dialogs.Add(f.Text + ": " + (text != null ? text.GetValue(f) : ""));
            }
            if (answer != null)
                f.BeginInvoke((MethodInvoker)(() => answer(f)));
            else
                f.Close();
        }

        public static void Eventually(Func<bool> condition, int ms = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end)
                    lock (Dialogs) lock (answers)
                        throw new TimeoutException("condition not met in " + ms + " ms; dialogs: " + string.Join(" | ", Dialogs)
                            + "; unused answers: " + string.Join(", ", answers.Select(a => a.Key.Name)));
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Raises a control's event as the user would (On + name, e.g. "Click", "MouseUp").
        /// </summary>
        public static void Raise(Control c, string name, EventArgs e = null)
        {
            MethodInfo m = typeof(Control).GetMethod("On" + name, BindingFlags.Instance | BindingFlags.NonPublic);
            m.Invoke(c, new object[] { e ?? EventArgs.Empty });
        }

        public static void Click(Control c)
        {
            Raise(c, "Click");
        }

        /// <summary>
        /// Searches and clicks the device of that number (0 is the first) in the overview, as the
        /// user connects; returns the stand-in's device.
        /// </summary>
        public static Device Connect(int number = 0)
        {
            Device d = Amps.Devices[number];
            Ui(() =>
            {
                FrameFrm.Instance.SearchDevices();
                Raise(DeviceLabel(d.Address), "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            });
            return d;
        }

        /// <summary>
        /// Clicks the device page's menu item of that title.
        /// </summary>
        public static void OpenPage(string title)
        {
            Ui(() => Click(MainFrm.Instance.Controls.Find("Menu", false)[0].Controls.Cast<Control>().First(c => c.Text == title)));
        }

        public static Label DeviceLabel(string ip)
        {
            return All(FrameFrm.Instance.flowLayoutPanel1).OfType<Label>().First(l => l.Text.EndsWith("  " + ip));
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        public static byte[] Block(Device d, byte type, byte channel, byte sub)
        {
            lock (d) return d.GetBlock(type, channel, sub);
        }
    }
}
