/*
 * Finds devices by a UDP broadcast, lists them under their groups and connects to the one clicked,
 * over the network, or by USB from the menu. SearchDevices fills the static Device and Net_Group
 * lists, then builds one panel per group with AddGrouPanel before AddDevice puts each device's row
 * into the panel named after its group. The state field follows the lamp of the connected device.
 * Connect and the USB menu item turn the old lamp off, and a new search relights the lamp by
 * matching its name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// The main window: the search and the device overview on the left, the connected device's
    /// page on the right.
    /// </summary>
    public class FrameFrm : Form
    {
        public static FrameFrm Instance;
        /// <summary>
        /// Group names, sorted.
        /// </summary>
        public static List<string> Net_Group = new List<string>();
        /// <summary>
        /// One record a device, as it answers the search: AMP;ip;mac;port;name;group;model.
        /// </summary>
        public static List<string> Device = new List<string>();

        public MyControl.Panel.WPanel Page;
        public Label CurrentConnection;
        public Label labAB;
        public Label labCD;
        public ToolStripMenuItem connectToolStripMenuItem;
        public FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// The group name labels, by group index.
        /// </summary>
        public List<Label> GrouName = new List<Label>();
        /// <summary>
        /// The state label of the connected device.
        /// </summary>
        public Label state;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem groupToolStripMenuItem;
        private Label Search;
        private Panel TopBar;
        private readonly Image online = Resources.online;

        public FrameFrm()
        {
            InitializeComponent();
            // Instance is set before MainFrm is created, so code run during that construction can
            // already reach this form.
            Instance = this;
            new MainFrm();
        }

        #region 搜索
        private void Search_Click(object sender, EventArgs e)
        {
            // The search blocks this thread for about 800 ms; the wait cursor covers that time.
            Cursor = Cursors.WaitCursor;
            SearchDevices();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Asks every device for its record and rebuilds the overview from the answers.
        /// </summary>
        public void SearchDevices()
        {
            Device.Clear();
            Net_Group.Clear();
            // Port 0 takes any free local port for the replies.
            using (UdpClient udp = new UdpClient(0))
            {
                udp.EnableBroadcast = true;
                // Receive throws SocketException after 200 ms without data; the catch lets the
                // loop try again until the 800 ms window ends.
                udp.Client.ReceiveTimeout = 200;
                byte[] frame = SendData.Frame(SendData.FrameSearch, new byte[0]);
                udp.Send(frame, frame.Length, Settings.Default.SearchAddress, Settings.Default.SearchPort);
                DateTime end = DateTime.Now.AddMilliseconds(800);
                while (DateTime.Now < end)
                {
                    try
                    {
                        IPEndPoint from = null;
                        string record = Encoding.GetEncoding("GBK").GetString(udp.Receive(ref from));
                        string[] fields = record.Split(';');
                        // Records with fewer than seven fields are dropped, and a record whose
                        // text was already seen is ignored.
                        if (fields.Length < 7 || Device.Contains(record))
                            continue;
                        Device.Add(record);
                        if (!Net_Group.Contains(fields[5].Trim()))
                            Net_Group.Add(fields[5].Trim());
                    }
                    catch (SocketException)
                    {
                    }
                }
            }
            Device.Sort();
            Net_Group.Sort();
            flowLayoutPanel1.Controls.Clear();
            GrouName.Clear();
            // Groups are built first because AddDevice finds a device's panel by its group name.
            for (int i = 0; i < Net_Group.Count; i++)
                AddGrouPanel(i, Net_Group[i]);
            foreach (string record in Device)
            {
                string[] Net = record.Split(';');
                AddDevice(Net[1].Trim(), Net[4].Trim(), Net[5].Trim(), Net[6].Trim());
            }
        }

        /// <summary>
        /// Adds a group's panel to the overview; its devices go under its name label.
        /// </summary>
        public void AddGrouPanel(int index, string name)
        {
            FlowLayoutPanel group = new FlowLayoutPanel();
            group.Name = name;
            group.FlowDirection = FlowDirection.TopDown;
            group.WrapContents = false;
            group.AutoSize = true;
            group.Margin = new Padding(0, 0, 0, 8);
            Label lab = new Label();
            lab.Name = "GrouName" + index;
            lab.Text = name;
            lab.Size = new Size(230, 26);
            lab.Font = new Font("Arial", 11F, FontStyle.Bold);
            lab.ForeColor = Color.White;
            lab.TextAlign = ContentAlignment.MiddleLeft;
            // The lambda captures lab and index, so the dialog gets the group's current label text
            // and its position in GrouName.
            lab.Click += (s, e) => new ModifyGrouNameFrm(lab.Text, index).ShowDialog(this);
            group.Controls.Add(lab);
            flowLayoutPanel1.Controls.Add(group);
            // After SearchDevices clears GrouName, indexes arrive as 0, 1, 2 and so on, and each
            // one appends; an index below the count replaces that label.
            if (index < GrouName.Count)
                GrouName[index] = lab;
            else
                GrouName.Add(lab);
        }

        /// <summary>
        /// Adds a device under its group: a click connects, a right click renames it.
        /// </summary>
        public void AddDevice(string ip, string name, string group, string model)
        {
            foreach (Control panel in flowLayoutPanel1.Controls)
            {
                // A device whose group matches no panel name gets no row.
                if (panel.Name != group)
                    continue;
                Panel row = new Panel();
                row.Size = new Size(230, 28);
                row.Margin = new Padding(12, 0, 0, 0);
                Label lamp = new Label();
                lamp.Name = "state" + ip;
                lamp.Size = new Size(24, 24);
                lamp.Location = new Point(0, 2);
                lamp.Image = Resources.unline;
                // The image comparison is by reference, so the dot is green only while the lamp
                // holds the image from the online field.
                lamp.Paint += (s, e) => e.Graphics.FillEllipse(lamp.Image == online ? Brushes.LimeGreen : Brushes.DimGray, 6, 6, 12, 12);
                Label lab = new Label();
                lab.Text = name + "  " + ip;
                lab.Size = new Size(200, 24);
                lab.Location = new Point(26, 2);
                lab.ForeColor = Color.FromArgb(200, 210, 215);
                lab.TextAlign = ContentAlignment.MiddleLeft;
                lab.MouseUp += (s, e) =>
                {
                    if (e.Button == MouseButtons.Right)
                        new ModifyDevNameFrm(name, ip).ShowDialog(this);
                    else
                        Connect(ip, name, lamp);
                };
                // Lamps are named by IP, so after a new search the connected device's new lamp
                // takes over state and lights up again.
                if (state != null && state.Name == lamp.Name)
                {
                    state = lamp;
                    lamp.Image = online;
                }
                row.Controls.Add(lamp);
                row.Controls.Add(lab);
                panel.Controls.Add(row);
            }
        }

        private void Connect(string ip, string name, Label lamp)
        {
            Cursor = Cursors.WaitCursor;
            bool ok = MainFrm.ConnectNet(ip);
            Cursor = Cursors.Default;
            // The old lamp goes dark whether or not the new connection succeeds.
            if (state != null)
                state.Image = Resources.unline;
            state = null;
            if (!ok)
            {
                Page.Controls.Clear();
                CurrentConnection.Text = "Current Connection：Null";
                MessageBox.Show("The device " + ip + " does not answer");
                return;
            }
            state = lamp;
            state.Image = online;
            MainFrm.ShowDevice(name + "  " + ip);
        }
        #endregion

        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item's text decides which way the click goes.
            if (connectToolStripMenuItem.Text == "Connect")
            {
                if (!MainFrm.ConnectUsb())
                {
                    MessageBox.Show("No USB device found");
                    return;
                }
                // Any lit network lamp is turned off, since the page now shows the USB device.
                if (state != null)
                    state.Image = Resources.unline;
                state = null;
                connectToolStripMenuItem.Text = "Disconnect";
                MainFrm.ShowDevice("USB (VID 2022, PID 3022)");
            }
            else
            {
                MainFrm.Disconnect();
                Page.Controls.Clear();
                CurrentConnection.Text = "Current Connection：Null";
            }
        }

        private void groupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new GrouManagement().ShowDialog(this);
        }

        /// <summary>
        /// Windows Forms docks controls from the last added to the first. So menuStrip1 takes the
        /// top, TopBar the next strip and flowLayoutPanel1 the left side, and Page, added first,
        /// fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            menuStrip1 = new MenuStrip();
            connectToolStripMenuItem = new ToolStripMenuItem();
            groupToolStripMenuItem = new ToolStripMenuItem();
            TopBar = new Panel();
            Search = new Label();
            CurrentConnection = new Label();
            labAB = new Label();
            labCD = new Label();
            flowLayoutPanel1 = new FlowLayoutPanel();
            Page = new MyControl.Panel.WPanel();
            SuspendLayout();
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { connectToolStripMenuItem, groupToolStripMenuItem });
            menuStrip1.Name = "menuStrip1";
            connectToolStripMenuItem.Name = "connectToolStripMenuItem";
            connectToolStripMenuItem.Text = "Connect";
            connectToolStripMenuItem.Click += new EventHandler(connectToolStripMenuItem_Click);
            groupToolStripMenuItem.Name = "groupToolStripMenuItem";
            groupToolStripMenuItem.Text = "Group Management";
            groupToolStripMenuItem.Click += new EventHandler(groupToolStripMenuItem_Click);
            // 
            // TopBar
            // 
            TopBar.Dock = DockStyle.Top;
            TopBar.Height = 40;
            TopBar.BackColor = Color.FromArgb(20, 30, 38);
            TopBar.Controls.Add(Search);
            TopBar.Controls.Add(CurrentConnection);
            TopBar.Controls.Add(labAB);
            TopBar.Controls.Add(labCD);
            Search.Name = "Search";
            Search.Text = "Search";
            Search.Image = Resources.Refresh;
            Search.ImageAlign = ContentAlignment.MiddleLeft;
            Search.TextAlign = ContentAlignment.MiddleRight;
            Search.ForeColor = Color.White;
            Search.Font = new Font("Arial", 11F);
            Search.Location = new Point(10, 6);
            Search.Size = new Size(90, 28);
            Search.Click += new EventHandler(Search_Click);
            CurrentConnection.Name = "CurrentConnection";
            CurrentConnection.Text = "Current Connection：Null";
            CurrentConnection.ForeColor = Color.White;
            CurrentConnection.Font = new Font("Arial", 11F);
            CurrentConnection.Location = new Point(260, 6);
            CurrentConnection.Size = new Size(520, 28);
            CurrentConnection.TextAlign = ContentAlignment.MiddleLeft;
            labAB.Name = "labAB";
            labAB.Text = "A-B：Stereo";
            labAB.ForeColor = Color.Black;
            labAB.BackColor = Color.FromArgb(200, 210, 215);
            labAB.Font = new Font("Arial", 11F);
            labAB.Location = new Point(800, 6);
            labAB.Size = new Size(150, 28);
            labAB.TextAlign = ContentAlignment.MiddleCenter;
            labCD.Name = "labCD";
            labCD.Text = "C-D：Stereo";
            labCD.ForeColor = Color.Black;
            labCD.BackColor = Color.FromArgb(200, 210, 215);
            labCD.Font = new Font("Arial", 11F);
            labCD.Location = new Point(960, 6);
            labCD.Size = new Size(150, 28);
            labCD.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Dock = DockStyle.Left;
            flowLayoutPanel1.Width = 250;
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.WrapContents = false;
            flowLayoutPanel1.BackColor = Color.FromArgb(20, 30, 38);
            // 
            // Page
            // 
            Page.Name = "Page";
            Page.Dock = DockStyle.Fill;
            // 
            // FrameFrm
            // 
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(1340, 800);
            Controls.Add(Page);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(TopBar);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Icon = Resources.ICO;
            Name = "FrameFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DSP Amplifier";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
