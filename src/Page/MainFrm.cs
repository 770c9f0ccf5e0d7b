/*
 * Connects to one device over TCP or USB HID, keeps its settings in the static channeData and
 * shows them on pages picked from a menu. ConnectNet or ConnectUsb replaces channeData, then
 * LoadDevice sends a read-all request and blocks until the read-all frame arrives; ShowDevice then
 * places this control and starts the heartbeat. Bytes from the socket thread or HID events go
 * through Receive, which cuts them into frames under a lock, and Apply decodes each frame into
 * channeData, posting RefreshAll to the UI thread on a read-all frame. While replies keep coming
 * the timer sends a heartbeat each second; once they stop, a network link is retried up to three
 * times before the display is cleared.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using HID;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// The device page: holds the connection and the device's settings, and hosts the device's
    /// pages behind its menu. Each page is created once, so its static Instance is set before
    /// any handler reaches it. A UserControl, not a Form: under Mono a form added to a parent
    /// again has all its windows made anew, and a lost connection takes it out of FrameFrm's Page.
    /// </summary>
    public class MainFrm : UserControl
    {
        /// <summary>
        /// Set by the constructor; the static connection methods and the timer reach the page set
        /// through it.
        /// </summary>
        public static MainFrm Instance;
        /// <summary>
        /// Replaced by a fresh object on every connect, so code must read this field anew rather
        /// than keep an earlier reference.
        /// </summary>
        public static ChannelData channeData = NewChannelData();
        /// <summary>
        /// Null while no network link is open; Write tries it before the HID device, and RecData
        /// compares with it to tell whether its socket is still the current one.
        /// </summary>
        public static Socket ClientSocket;
        public static Thread threadRecData;
        /// <summary>
        /// True while a lost connection may be tried again; IsReconnectionTimes counts the tries.
        /// </summary>
        public static bool IsRecon;
        public static int IsReconnectionTimes;
        public static Hid hid = new Hid();
        /// <summary>
        /// A handle of -1 means no device was opened; ConnectUsb compares OpenDevice's result with
        /// it.
        /// </summary>
        public static IntPtr hidPtr = new IntPtr(-1);
        /// <summary>
        /// Filled from a name frame and shown on the info page by RefreshAll.
        /// </summary>
        public static string DeviceName = "";

        /// <summary>
        /// Selects the case RefreshPage fills; each menu handler sets it to the number it was given
        /// before refreshing.
        /// </summary>
        public int PageNum;
        public System.Windows.Forms.Timer Heartbeat_Timer;
        private FlowLayoutPanel Menu;
        private MyControl.Panel.WPanel Page;
        /// <summary>
        /// The highlighted menu label; null until a page has been opened, which ShowDevice uses to
        /// open the info page on first show.
        /// </summary>
        private Label selected;
        /// <summary>
        /// Menu handlers in the order AddPage was called, so index 0 opens the info page.
        /// </summary>
        private readonly System.Collections.Generic.List<EventHandler> openers = new System.Collections.Generic.List<EventHandler>();

        /// <summary>
        /// Set by a read-all frame and waited on by LoadDevice; it is also the lock that keeps
        /// calls to Receive from different threads from mixing their bytes in buffer.
        /// </summary>
        private static readonly AutoResetEvent loaded = new AutoResetEvent(false);
        /// <summary>
        /// Bytes of a frame not yet complete, kept between Receive calls and emptied by LoadDevice.
        /// </summary>
        private static byte[] buffer = new byte[0];
        /// <summary>
        /// lastReply is when the last frame came, lastBeat when the last heartbeat went out;
        /// setting lastReply to MinValue makes the next tick treat the link as lost.
        /// </summary>
        private static DateTime lastReply, lastBeat;
        /// <summary>
        /// IP of the current network link, used by the heartbeat to reconnect; null for USB, so a
        /// lost USB device is never retried.
        /// </summary>
        private static string address;

        static MainFrm()
        {
            // HID reports go into the same frame parser as socket data, and a removed device is
            // marked lost for the heartbeat.
            hid.DataReceived += (s, r) => Receive(r.reportBuff, r.reportBuff.Length);
            hid.DeviceRemoved += (s, e) => lastReply = DateTime.MinValue;
        }

        public MainFrm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = Color.FromArgb(10, 17, 23);
            Instance = this;
            // The order here sets the openers indexes, and each number is the RefreshPage case its
            // menu item selects.
            AddPage("Info", new InfoFrm(), 0);
            AddPage("Input Source", new InputSourceFrm(), 1);
            AddPage("Amp Mode", new AmpModeFrm(), 2);
            AddPage("Sensitivity", new AmpSensitivityFrm(), 3);
            AddPage("Output Mode", new OutputSourceFrm(), 4);
            // DSP and System run the Button_Click handler of their first button (InDelay,
            // Parallel) in place of RefreshPage.
            AddPage("DSP", new DspSetFrm(), 5, () => DspSetFrm.Instance.Button_Click(DspSetFrm.Instance.InDelay, null));
            AddPage("System", new SystemSetFrm(), 20, () => SystemSetFrm.Instance.Button_Click(SystemSetFrm.Instance.Parallel, null));
        }

        /// <summary>
        /// ChannelData with every per-channel wrapper made.
        /// </summary>
        public static ChannelData NewChannelData()
        {
            // Fills slots 0..3 of every per-channel array so Apply and RefreshPage can reach .Data
            // of any channel.
            ChannelData d = new ChannelData();
            for (int i = 0; i < 4; i++)
            {
                d.INCommon[i] = new ChannelData._common();
                d.INXover[i] = new ChannelData._xover();
                d.INLimite[i] = new ChannelData._limite();
                d.NoiseGate[i] = new ChannelData._noise();
                d.INEQ[i] = new ChannelData._eq();
                d.INSignal[i] = new ChannelData._insignal();
                d.OUTCommon[i] = new ChannelData._common();
                d.OUTXover[i] = new ChannelData._xover();
                d.OUTLimite[i] = new ChannelData._limite();
                d.OUTEQ[i] = new ChannelData._eq();
                d.ROUT[i] = new ChannelData._rout();
            }
            return d;
        }

        private void AddPage(string title, Form page, int pageNum, Action open = null)
        {
            Label item = new Label();
            item.Text = title;
            item.AutoSize = false;
            item.Size = new Size(140, 34);
            item.TextAlign = ContentAlignment.MiddleCenter;
            item.Font = new Font("Arial", 11F);
            item.ForeColor = Color.FromArgb(65, 82, 92);
            // Each page stays in Page, shown once and then brought to the front: under Mono a
            // form added to a parent again has all its windows made anew, and showing or hiding
            // a form can wait on its window without end.
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            Page.Controls.Add(page);
            // Unhighlights the previous item, shows the page only on its first opening, and sets
            // PageNum before open or RefreshPage runs so the refresh fills this page.
            EventHandler show = (s, e) =>
            {
                if (selected != null)
                    selected.ForeColor = Color.FromArgb(65, 82, 92);
                selected = item;
                item.ForeColor = Color.White;
                if (!page.Visible)
                    page.Show();
                page.BringToFront();
                PageNum = pageNum;
                if (open != null)
                    open();
                else
                    RefreshPage();
            };
            item.Click += show;
            // Kept so ShowDevice can open a page without a click.
            openers.Add(show);
            Menu.Controls.Add(item);
        }

        /// <summary>
        /// Puts channeData into the controls of the page PageNum names. Handlers send nothing
        /// meanwhile.
        /// </summary>
        public void RefreshPage()
        {
            // Setting values below raises control events that would otherwise send them back to
            // the device; finally turns sending on again even if a case throws.
            SendData.IsPass = false;
            try
            {
                switch (PageNum)
                {
                    case 0:
                        InfoFrm.Instance.InSourceTextDisp();
                        break;
                    case 1:
                        (channeData.InSignalType == 0 ? InputSourceFrm.Instance.Dante : InputSourceFrm.Instance.Aes).Checked = true;
                        for (int i = 0; i < 4; i++)
                        {
                            InputSourceFrm.Instance.AnalogArray[i].Checked = channeData.INSignal[i].Data.ANALOG == 1;
                            InputSourceFrm.Instance.DanteArray[i].Checked = channeData.INSignal[i].Data.DANTE == 1;
                        }
                        break;
                    case 2:
                        // The stored mode is the radio button index: Mode_AB 1 checks the second
                        // AB button.
                        AmpModeFrm.Instance.WRadioButton_ChannelAB[channeData.AmpMode.Data.Mode_AB].Checked = true;
                        AmpModeFrm.Instance.WRadioButton_ChannelCD[channeData.AmpMode.Data.Mode_CD].Checked = true;
                        break;
                    case 3:
                        AmpSensitivityFrm.Instance.WRadioButton_ChannelAB[channeData.AmpSensitivity.Data.Sensitivity_AB].Checked = true;
                        AmpSensitivityFrm.Instance.WRadioButton_ChannelCD[channeData.AmpSensitivity.Data.Sensitivity_CD].Checked = true;
                        break;
                    case 4:
                        OutputSourceFrm.Instance.WRadioButton_ChannelOUTAB[channeData.AmpOutMode.Data.OutModeAB].Checked = true;
                        OutputSourceFrm.Instance.WRadioButton_ChannelOUTCD[channeData.AmpOutMode.Data.OutModeCD].Checked = true;
                        break;
                    case 6:
                    case 14:
                        // Input or output delay, as DelayFrm.IO says; the handler writes the boxes.
                        for (int i = 0; i < 4; i++)
                        {
                            DelayFrm d = DelayFrm.Instance;
                            // IO 1 picks the input delays, any other value the output delays.
                            uint delay = (d.IO == 1 ? channeData.INCommon : channeData.OUTCommon)[i].Data.Delay;
                            // Clamped to the track bar's maximum; the handler is called directly
                            // because setting Value to the value it already has raises no
                            // ValueChanged event.
                            d.trackBar[i].Value = (int)Math.Min(delay, (uint)d.trackBar[i].Maximum);
                            d.TrackBar_ValueChanged(d.trackBar[i], null);
                        }
                        break;
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                        // Input or output PEQ of channel A..D, as PEQFrm.IO and Ch say.
                        PEQFrm.Instance.ChannelDisp();
                        break;
                    case 11:
                        for (int i = 0; i < 4; i++)
                        {
                            ChannelData.limite l = channeData.INLimite[i].Data;
                            Dsp.CompFrm c = Dsp.CompFrm.Instance;
                            c.Switch[i].Checked = l.Switch == 1;
                            // Stored values are offsets: Threshold 60 shows -20, and Rate, Attack
                            // and Release 0 each show 1.
                            c.Threshold[i].Text = (l.Threshold - 80).ToString();
                            c.Ratio[i].Text = (l.Rate + 1).ToString();
                            c.Attack[i].Text = (l.Attack + 1).ToString();
                            c.Release[i].Text = (l.Release + 1).ToString();
                            c.RefreshPanel[i].Refresh();
                        }
                        break;
                    case 12:
                        Dsp.MixMtxFrm.Instance.RoutDisp();
                        break;
                    case 13:
                        Dsp.GainFrm.Instance.GainDisp();
                        break;
                    case 19:
                        for (int i = 0; i < 4; i++)
                        {
                            ChannelData.limite l = channeData.OUTLimite[i].Data;
                            Dsp.LimiterFrm c = Dsp.LimiterFrm.Instance;
                            c.Switch[i].Checked = l.Switch == 1;
                            c.Threshold[i].Text = (l.Threshold - 80).ToString();
                            c.Ratio[i].Text = (l.Rate + 1).ToString();
                            c.Attack[i].Text = (l.Attack + 1).ToString();
                            c.Release[i].Text = (l.Release + 1).ToString();
                        }
                        break;
                    case 24:
                        for (int i = 0; i < 4; i++)
                        {
                            ChannelData.noise n = channeData.NoiseGate[i].Data;
                            Dsp.GateFrm g = Dsp.GateFrm.Instance;
                            g.Switch[i].Checked = n.Switch == 1;
                            // The gate threshold is offset by 120, so stored 100 shows -20; the
                            // times show the stored value plus one.
                            g.Threshold[i].Text = (n.Threshold - 120).ToString();
                            g.Attack[i].Text = (n.Attack + 1).ToString();
                            g.Release[i].Text = (n.Release + 1).ToString();
                            g.MaintainTime[i].Text = (n.Maintain + 1).ToString();
                            g.RefreshPanel[i].Refresh();
                        }
                        break;
                    case 20:
                    case 25:
                        // Parallel and Update show nothing of the device's settings.
                        break;
                    case 21:
                        NetWorkSetFrm.Instance.ShowIP();
                        break;
                    case 22:
                        for (int i = 0; i < 30; i++)
                            FactoryPresetFrm.Instance.ModeBtn[i].Text = channeData.ModeName[i];
                        // CurrentMode and BootMode index the same 30 names the preset buttons
                        // show.
                        FactoryPresetFrm.Instance.CurrentModeName.Text = "Current working mode：" + channeData.ModeName[channeData.CurrentMode];
                        FactoryPresetFrm.Instance.BootModeName.Text = "Boot working mode：" + channeData.ModeName[channeData.BootMode];
                        break;
                    case 23:
                        SignalGeneratorFrm.Instance.SignalSwitch.Checked = channeData.Signal.Data.Switch != 0;
                        SignalGeneratorFrm.Instance.Level.Value = channeData.Signal.Data.Level;
                        SignalGeneratorFrm.Instance.SignalType.SelectedIndex = channeData.Signal.Data.Type;
                        break;
                    case 26:
                        PasswordFrm.Instance.BootSwitch.Checked = channeData.BootSwitch != 0;
                        PasswordFrm.Instance.BootTiers.Text = channeData.BootTiers.ToString();
                        break;
                }
            }
            finally
            {
                SendData.IsPass = true;
            }
        }

        #region 连接
        /// <summary>
        /// Connects over TCP to a device's port 63288 and reads its settings.
        /// </summary>
        public static bool ConnectNet(string ip)
        {
            // Drops any earlier link first, which also clears IsRecon and the retry count and
            // stops the timer; the heartbeat restores these around this call.
            Disconnect();
            try
            {
                Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Waits at most 1000 ms; on timeout or a failed connect the socket is closed and
                // false returned.
                IAsyncResult ar = socket.BeginConnect(ip, 63288, null, null);
                if (!ar.AsyncWaitHandle.WaitOne(1000) || !socket.Connected)
                {
                    socket.Close();
                    return false;
                }
                socket.EndConnect(ar);
                ClientSocket = socket;
                // Started before LoadDevice sends its request so the reply can be read; as a
                // background thread it does not keep the process alive.
                threadRecData = new Thread(RecData) { IsBackground = true };
                threadRecData.Start(socket);
            }
            catch (Exception)
            {
                return false;
            }
            address = ip;
            // ConnectMethod 1 marks a network link, 2 a USB one.
            channeData = NewChannelData();
            channeData.ConnectMethod = 1;
            return LoadDevice();
        }

        /// <summary>
        /// Opens the USB device (VID 0x2022, PID 0x3022) and reads its settings.
        /// </summary>
        public static bool ConnectUsb()
        {
            Disconnect();
            hidPtr = hid.OpenDevice(0x2022, 0x3022);
            if (hidPtr == (IntPtr)(-1))
                return false;
            address = null;
            channeData = NewChannelData();
            channeData.ConnectMethod = 2;
            return LoadDevice();
        }

        private static bool LoadDevice()
        {
            // Leftover bytes from an earlier link are dropped, and lastReply is set to now so the
            // heartbeat does not see the new link as already lost.
            buffer = new byte[0];
            loaded.Reset();
            lastReply = DateTime.Now;
            // Blocks the caller for up to 3000 ms until Apply handles a read-all frame; on timeout
            // the link is closed, and only a successful load allows reconnection.
            SendData.ReadAll();
            if (!loaded.WaitOne(3000))
            {
                Disconnect();
                return false;
            }
            IsRecon = true;
            IsReconnectionTimes = 0;
            return true;
        }

        /// <summary>
        /// Shows the loaded device in FrameFrm's Page, starts the heartbeat, and shows the lock
        /// when the device says it is due.
        /// </summary>
        public static void ShowDevice(string name)
        {
            // Added only when absent; a lost connection clears Page, so the next show adds it
            // again.
            if (!FrameFrm.Instance.Page.Controls.Contains(Instance))
                FrameFrm.Instance.Page.Controls.Add(Instance);
            FrameFrm.Instance.CurrentConnection.Text = "Current Connection：" + name;
            if (Instance.selected == null)
                Instance.openers[0](null, null);
            Instance.RefreshAll();
            Instance.Heartbeat_Timer.Start();
            CheckLock();
        }

        /// <summary>
        /// Shows the lock when the device says it is due.
        /// </summary>
        private static void CheckLock()
        {
            if (channeData.BootSwitch != 0 && channeData.RemainingTimes == 0)
                new LockFrm().ShowDialog();
        }

        /// <summary>
        /// Refreshes the page shown after the device's data has (again) arrived, the info page
        /// and the amp modes' effects (FrameFrm's labels, the other pages' B and D panels).
        /// </summary>
        public void RefreshAll()
        {
            // The name shows only as loaded: a rename writes label33 itself.
            InfoFrm.Instance.label33.Text = DeviceName;
            // Pages 0 and 2 are filled before the shown page, and PageNum is restored before the
            // last call so later handlers still see the shown page; on page 3 the calls fill 0, 2,
            // then 3.
            int page = PageNum;
            PageNum = 0;
            RefreshPage();
            PageNum = 2;
            RefreshPage();
            PageNum = page;
            RefreshPage();
        }

        public static void Disconnect()
        {
            // Clearing IsRecon stops the heartbeat from retrying after a deliberate disconnect.
            IsRecon = false;
            IsReconnectionTimes = 0;
            if (Instance != null)
                Instance.Heartbeat_Timer.Stop();
            if (ClientSocket != null)
            {
                // Closing ends the blocking receive in RecData, which then leaves its loop.
                ClientSocket.Close();
                ClientSocket = null;
            }
            if (hid.Opened)
            {
                hid.CloseDevice(hidPtr);
                FrameFrm.Instance.connectToolStripMenuItem.Text = "Connect";
            }
        }

        /// <summary>
        /// Writes one frame to the open connection; the sender thread drains the pool here.
        /// </summary>
        public static void Write(byte[] frame)
        {
            // Read once so a Disconnect setting the field to null does not affect this send;
            // exceptions from Send reach the caller.
            Socket socket = ClientSocket;
            if (socket != null)
                socket.Send(frame);
            else if (hid.Opened)
                hid.Write(new report(0, frame));
        }

        private static void RecData(object state)
        {
            Socket socket = (Socket)state;
            byte[] rec = new byte[4096];
            try
            {
                int n;
                // Loops until the peer closes (0 bytes) or the socket fails, as when Disconnect
                // closes it.
                while ((n = socket.Receive(rec)) > 0)
                    Receive(rec, n);
            }
            catch (Exception)
            {
            }
            // Only the current socket's end marks the link lost; a socket replaced by a newer
            // connection ends without touching lastReply.
            if (socket == ClientSocket)
                lastReply = DateTime.MinValue;
        }

        private static void Receive(byte[] data, int count)
        {
            lock (loaded)
            {
                // Joins the held bytes and the new ones: 3 held and 10 new give 13.
                byte[] all = new byte[buffer.Length + count];
                Array.Copy(buffer, all, buffer.Length);
                Array.Copy(data, 0, all, buffer.Length, count);
                int start = 0;
                while (start < all.Length)
                {
                    byte[] rest = new byte[all.Length - start];
                    Array.Copy(all, start, rest, 0, rest.Length);
                    // A length of 0 stops and keeps the rest for the next call, a negative one
                    // skips a single byte to look for a frame start, a positive one is applied.
                    // With 13 bytes and a first frame of 8, those 8 are applied, and if the last 5
                    // give 0 they stay in buffer.
                    int len = SendData.FrameLength(rest, rest.Length);
                    if (len == 0)
                        break;
                    if (len < 0)
                    {
                        start++;
                        continue;
                    }
                    byte[] frame = new byte[len];
                    Array.Copy(rest, frame, len);
                    Apply(frame);
                    start += len;
                }
                buffer = new byte[all.Length - start];
                Array.Copy(all, start, buffer, 0, buffer.Length);
            }
        }

        /// <summary>
        /// Puts one frame from the device into channeData.
        /// </summary>
        public static void Apply(byte[] frame)
        {
            // Any frame counts as a reply for the heartbeat.
            lastReply = DateTime.Now;
            byte type = frame[3];
            // The payload leaves out 6 leading and 2 trailing bytes: a 20-byte frame gives 12,
            // frame[6] to frame[17].
            byte[] d = new byte[frame.Length - 8];
            Array.Copy(frame, 6, d, 0, d.Length);
            ChannelData c = channeData;
            switch (type)
            {
                case SendData.FrameBlock:
                    // Block payload: d[0] type, d[2] channel, d[3] item, structure data from d[4].
                    ApplyBlock(c, d[0], d[2], d[3], d);
                    break;
                case SendData.FrameDevice:
                    // Device payload: d[1] item and d[2]..d[5] its four value bytes.
                    ApplyDevice(c, d[1], d[2], d[3], d[4], d[5]);
                    break;
                case SendData.FrameModeName:
                    if (d[0] < c.ModeName.Length)
                        c.ModeName[d[0]] = Encoding.GetEncoding("GBK").GetString(d, 1, 48).TrimEnd(' ', '\0');
                    break;
                case SendData.FrameName:
                    // Only a name frame whose first payload byte is 2 sets DeviceName.
                    if (d[0] == 2)
                        DeviceName = Encoding.GetEncoding("GBK").GetString(d, 1, 48).TrimEnd(' ', '\0');
                    break;
                case SendData.FrameReadAll:
                    // Wakes LoadDevice; the UI refresh is posted because frames arrive off the UI
                    // thread.
                    loaded.Set();
                    // Posted to the main window, whose windows are never made anew.
                    if (Instance != null && Instance.IsHandleCreated)
                        FrameFrm.Instance.BeginInvoke((MethodInvoker)Instance.RefreshAll);
                    break;
            }
        }

        private static void ApplyBlock(ChannelData c, byte type, byte ch, byte sub, byte[] d)
        {
            // Channels above 3 are dropped, amp settings included.
            if (ch > 3)
                return;
            // Type 3 holds amp settings, sub 0, 1 and 2 choosing mode, sensitivity and output
            // mode; type 1 is input, 2 output, other types are ignored.
            if (type == 3)
            {
                if (sub == 0) c.AmpMode.Data = SendData.FromBytes<ChannelData.ampmode>(d, 4);
                if (sub == 1) c.AmpSensitivity.Data = SendData.FromBytes<ChannelData.ampsensitivity>(d, 4);
                if (sub == 2) c.AmpOutMode.Data = SendData.FromBytes<ChannelData.ampoutmode>(d, 4);
                return;
            }
            if (type != 1 && type != 2)
                return;
            // Picks the IN or OUT arrays; items 3 and 4 apply only to inputs, 5 only to outputs,
            // and item 7 stores d[11] in AllByPass row 0 for input or 1 for output.
            bool input = type == 1;
            // Items 0x10 to 0x1A are EQ bands: item 0x13 writes band 3.
            if (sub >= 0x10 && sub < 0x10 + 11)
                (input ? c.INEQ : c.OUTEQ)[ch].Data[sub - 0x10] = SendData.FromBytes<ChannelData.eq>(d, 4);
            else if (sub == 0)
                (input ? c.INCommon : c.OUTCommon)[ch].Data = SendData.FromBytes<ChannelData.common>(d, 4);
            else if (sub == 1)
                (input ? c.INXover : c.OUTXover)[ch].Data = SendData.FromBytes<ChannelData.xover>(d, 4);
            else if (sub == 2)
                (input ? c.INLimite : c.OUTLimite)[ch].Data = SendData.FromBytes<ChannelData.limite>(d, 4);
            else if (sub == 3 && input)
                c.INSignal[ch].Data = SendData.FromBytes<ChannelData.insignal>(d, 4);
            else if (sub == 4 && input)
                c.NoiseGate[ch].Data = SendData.FromBytes<ChannelData.noise>(d, 4);
            else if (sub == 5 && !input)
                c.ROUT[ch].Data = SendData.FromBytes<ChannelData.rout>(d, 4);
            else if (sub == 7)
                c.AllByPass[type - 1, ch] = d[11];
        }

        private static void ApplyDevice(ChannelData c, byte sub, byte b1, byte b2, byte b3, byte b4)
        {
            // Built from all four bytes each time but used only by items 17 to 19.
            ChannelData.ip ip = new ChannelData.ip { IP1 = b1, IP2 = b2, IP3 = b3, IP4 = b4 };
            switch (sub)
            {
                case 0x0C: c.InSignalType = b1; break;
                case 16: c.IPObtain = b1; break;
                case 17: c.IPAddress.Data = ip; break;
                case 18: c.Gateway.Data = ip; break;
                case 19: c.Mask.Data = ip; break;
                // Little-endian: b1 0x34, b2 0x12, b3 and b4 0 give 0x1234.
                case 0x20: c.PassWord = b1 | (b2 << 8) | (b3 << 16) | (b4 << 24); break;
                // BootTiers takes b1 as low and b2 as high byte; b3 is the boot switch.
                case 0x21: c.BootTiers = (ushort)(b1 | (b2 << 8)); c.BootSwitch = b3; break;
                case 0x22: c.RemainingTimes = (ushort)(b1 | (b2 << 8)); break;
                case 0x01: c.CurrentMode = b1; break;
                case 0x03: c.BootMode = b1; break;
                case 0x30: c.Signal.Data = new ChannelData.signal { Switch = b1, Level = b2, Type = b3 }; break;
            }
        }
        #endregion

        /// <summary>
        /// Sends a heartbeat each tick. No answer for 3 s before the last heartbeat sent (not
        /// merely a busy window that sent none), or a closed connection, counts as lost: it is
        /// tried again while IsRecon allows, then the page is cleared and the device shown
        /// offline.
        /// </summary>
        private void Heartbeat_Timer_Tick(object sender, EventArgs e)
        {
            // The link is alive while the last reply came less than 3 s before the last heartbeat;
            // right after LoadDevice lastReply is newer and the difference is negative. A
            // heartbeat at 10 s with the last reply at 6 s gives 4 s, so the link is lost.
            if ((lastBeat - lastReply).TotalSeconds < 3)
            {
                try
                {
                    lastBeat = DateTime.Now;
                    Write(SendData.Frame(SendData.FrameHeartbeat, new byte[0]));
                }
                catch (Exception)
                {
                    // A failed send marks the link lost for the next tick.
                    lastReply = DateTime.MinValue;
                }
                return;
            }
            if (IsRecon && address != null && IsReconnectionTimes < 3)
            {
                // ConnectNet's Disconnect zeroes the count and clears IsRecon, so the next count
                // is taken first and both are restored after a failed try; three failures in a row
                // end retrying.
                int times = IsReconnectionTimes + 1;
                // Blocks the UI thread for up to about 4 s, 1000 ms to connect and 3000 ms to
                // load.
                if (ConnectNet(address))
                {
                    // Restarted because ConnectNet's Disconnect stopped it.
                    Heartbeat_Timer.Start();
                    RefreshAll();
                    CheckLock();
                    return;
                }
                IsRecon = true;
                IsReconnectionTimes = times;
                Heartbeat_Timer.Start();
                return;
            }
            Disconnect();
            // Removes this control from the main window, so the next ShowDevice adds it again.
            FrameFrm.Instance.Page.Controls.Clear();
            FrameFrm.Instance.CurrentConnection.Text = "Current Connection：Null";
            FrameFrm.Instance.connectToolStripMenuItem.Text = "Connect";
            if (FrameFrm.Instance.state != null)
                FrameFrm.Instance.state.Image = Resources.unline;
            FrameFrm.Instance.state = null;
        }

        private void InitializeComponent()
        {
            Menu = new FlowLayoutPanel();
            Page = new MyControl.Panel.WPanel();
            Heartbeat_Timer = new System.Windows.Forms.Timer();
            SuspendLayout();
            Menu.Dock = DockStyle.Top;
            Menu.Height = 36;
            Menu.BackColor = Color.FromArgb(20, 30, 38);
            Menu.Name = "Menu";
            Page.Dock = DockStyle.Fill;
            Page.Name = "Page";
            Heartbeat_Timer.Interval = 1000;
            Heartbeat_Timer.Tick += new EventHandler(Heartbeat_Timer_Tick);
            Dock = DockStyle.Fill;
            Controls.Add(Page);
            Controls.Add(Menu);
            Name = "MainFrm";
            Text = "MainFrm";
            ResumeLayout(false);
        }
    }
}
