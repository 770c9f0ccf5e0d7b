/*
 * Lets the user reassign devices between two groups and send the chosen group names to the devices
 * over TCP. The constructor fills both combo boxes from the shared FrameFrm.Net_Group list.
 * Picking a group lists the second field of each matching record in FrameFrm.Device, which holds
 * ';'-separated text. The arrow labels move entries between the two list boxes. OK sends each
 * list's selected group name to every device in that list. Add puts a new name into the shared
 * group list and rebuilds the group and device panels of the main window.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WindowsTemplate.MyData;
using WindowsTemplate.MyControl.Panel;

namespace WindowsTemplate.Page
{
    public partial class GrouManagement : Form
    {
        public GrouManagement()
        {
            // SyncList reads the combo boxes, so the designer controls must exist before it runs.
            InitializeComponent();
            SyncList();
        }
        /// <summary>
        /// Refills both combo boxes from FrameFrm.Net_Group in the same order. Setting
        /// SelectedIndex to 0 raises SelectedIndexChanged, which fills the list boxes. When
        /// Net_Group is empty, nothing is selected and the list boxes stay empty.
        /// </summary>
        private void SyncList()
        {
            if (Group_L.Items.Count != 0)
                Group_L.Items.Clear();
            if (Group_R.Items.Count != 0)
                Group_R.Items.Clear();
            for (int i = 0; i < FrameFrm.Net_Group.Count; i++)
            {
                Group_L.Items.Add(FrameFrm.Net_Group[i]);
                Group_R.Items.Add(FrameFrm.Net_Group[i]);
            }
            if (Group_L.Items.Count != 0)
                Group_L.SelectedIndex = 0;
            if(Group_R.Items.Count!=0)
                Group_R.SelectedIndex = 0;
        }
        /// <summary>
        /// For a record "a;b;c;d;e;G1" with G1 selected, "b" is added. Only the group field is
        /// trimmed before the comparison; the added value is not.
        /// </summary>
        private void Group_L_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox_L.Items.Clear();
            for (int i = 0; i < FrameFrm.Device.Count; i++)
            {
                // A device matches when its record's group field (the sixth) is the group name.
                if (FrameFrm.Device[i].Split(';')[5].Trim() == Group_L.SelectedItem.ToString())
                {
                    string[] Net = FrameFrm.Device[i].Split(';');
                    ListBox_L.Items.Add(Net[1]);
                }
            }
        }

        /// <summary>
        /// Mirrors the left-hand handler. If both combo boxes show the same group, the same entries
        /// appear on both sides.
        /// </summary>
        private void Group_R_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox_R.Items.Clear();
            for (int i = 0; i < FrameFrm.Device.Count; i++)
            {
                if (FrameFrm.Device[i].Split(';')[5].Trim() == Group_R.SelectedItem.ToString())
                {
                    string[] Net = FrameFrm.Device[i].Split(';');
                    ListBox_R.Items.Add(Net[1]);
                }
            }
        }

        /// <summary>
        /// The action is picked by each label's TabIndex from the designer: 0 is "&gt;&gt;", 1 is
        /// "&gt;", 2 is "&lt;" and 3 is "&lt;&lt;". Changing a TabIndex there changes what the
        /// label does. With nothing selected, SelectedIndex is -1, so the indexer throws; the empty
        /// catch swallows it and the click does nothing.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            try
            {
                Label button = (Label)sender;
                switch (button.TabIndex)
                {
                    case 0:
                        // Entries already in the target are skipped, so no duplicates arise, and
                        // the source is emptied afterwards.
                        for (int i = 0; i < ListBox_L.Items.Count; i++)
                        {
                            if (!ListBox_R.Items.Contains(ListBox_L.Items[i]))
                                ListBox_R.Items.Add(ListBox_L.Items[i]);
                        }
                        ListBox_L.Items.Clear();
                        break;
                    case 1:
                        // The entry leaves the source even when the target already holds it.
                        if (!ListBox_R.Items.Contains(ListBox_L.Items[ListBox_L.SelectedIndex]))
                            ListBox_R.Items.Add(ListBox_L.Items[ListBox_L.SelectedIndex]);
                        ListBox_L.Items.RemoveAt(ListBox_L.SelectedIndex);
                        break;
                    case 2:
                        if (!ListBox_L.Items.Contains(ListBox_R.Items[ListBox_R.SelectedIndex]))
                            ListBox_L.Items.Add(ListBox_R.Items[ListBox_R.SelectedIndex]);
                        ListBox_R.Items.RemoveAt(ListBox_R.SelectedIndex);
                        break;
                    case 3:
                        for (int i = 0; i < ListBox_R.Items.Count; i++)
                        {
                            if (!ListBox_L.Items.Contains(ListBox_R.Items[i]))
                                ListBox_L.Items.Add(ListBox_R.Items[i]);
                        }
                        ListBox_R.Items.Clear();
                        break;
                }
            }
            catch
            {
           
            }
        }

        /// <summary>
        /// The match uses string Contains on the whole record, not a comparison of its IP field.
        /// Each match sends the group name selected on the entry's own side.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < FrameFrm.Device.Count; i++)
            {
                for (int j = 0; j < ListBox_L.Items.Count; j++)
                {
                    if (FrameFrm.Device[i].Contains(ListBox_L.Items[j].ToString()))
                    {
                        string ip = ListBox_L.Items[j].ToString();
                        //发送数据
                        byte[] SendTextArray = Encoding.GetEncoding("GBK").GetBytes(Group_L.SelectedItem.ToString());
                        // Each send runs on its own thread, so the UI thread does not wait for
                        // Connect. Failures are only written to the console.
                        new Thread(() =>
                        {
                            try
                            {
                                IPEndPoint point = new IPEndPoint(IPAddress.Parse(ip), 63288);
                                using Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                                socket.Connect(point);

                                // Pads the GBK bytes with 0x20 up to exactly 48 bytes. For
                                // example, a 6-byte name gets 42 spaces. A name longer than 48
                                // bytes gives a negative array size, which throws and is caught
                                // below.
                                byte[] SendTextArrayZero = new byte[48 - SendTextArray.Length];
                                for (int k = 0; k < SendTextArrayZero.Length; k++)
                                    SendTextArrayZero[k] = 0x20;
                                byte[] SendTextArrayAll = new byte[48];
                                 Array.Copy(SendTextArray, 0, SendTextArrayAll, 0, SendTextArray.Length);
                                 Array.Copy(SendTextArrayZero, 0, SendTextArrayAll, SendTextArray.Length, SendTextArrayZero.Length);
                                // The socket is closed as soon as this call returns.
                                SendData.SetName(socket, 3, SendTextArrayAll);
                                socket.Close();
                            }
                            catch (Exception ei)
                            {
                                Console.WriteLine(ei.Message);
                            }
                        }).Start();
                    }
                }

                // Repeats the send for entries in the right-hand list, using Group_R's selected
                // name.
                for (int j = 0; j < ListBox_R.Items.Count; j++)
                {
                    if (FrameFrm.Device[i].Contains(ListBox_R.Items[j].ToString()))
                    {
                        string ip = ListBox_R.Items[j].ToString();
                        //发送数据
                        byte[] SendTextArray = Encoding.GetEncoding("GBK").GetBytes(Group_R.SelectedItem.ToString());
                        new Thread(() =>
                        {
                            try
                            {
                                IPEndPoint point = new IPEndPoint(IPAddress.Parse(ip), 63288);
                                using Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                                socket.Connect(point);

                                byte[] SendTextArrayZero = new byte[48 - SendTextArray.Length];
                                for (int k = 0; k < SendTextArrayZero.Length; k++)
                                    SendTextArrayZero[k] = 0x20;
                                byte[] SendTextArrayAll = new byte[48];
                                Array.Copy(SendTextArray, 0, SendTextArrayAll, 0, SendTextArray.Length);
                                Array.Copy(SendTextArrayZero, 0, SendTextArrayAll, SendTextArray.Length, SendTextArrayZero.Length);
                                SendData.SetName(socket, 3, SendTextArrayAll);
                                socket.Close();
                            }
                            catch (Exception ei)
                            {
                                Console.WriteLine(ei.Message);
                            }
                        }).Start();
                    }
                }
            }
            // Runs right after the threads start, so the sends can still be in progress after the
            // form closes.
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The limit is on GBK bytes, matching the 48-byte field the OK handler pads to, not on
        /// characters. The designer caps the box at 40 characters. Single-byte text can therefore
        /// never pass 48 bytes, but 25 double-byte GBK characters (50 bytes) are refused.
        /// </summary>
        private void Add_Click(object sender, EventArgs e)
        {
            string TipsMsg = "Exceeded the maximum name length limit";
            //新的组别
            byte[] SendTextArray = Encoding.GetEncoding("GBK").GetBytes(newGroup.Text);
            if (SendTextArray.Length > 48)
            {
                MessageBox.Show(TipsMsg);
            }
            else if (SendTextArray.Length <= 48)
            {
                // The duplicate check is an exact, case-sensitive string match, and a duplicate is
                // ignored with no message.
                if (!FrameFrm.Net_Group.Contains(newGroup.Text))
                {
                    FrameFrm.Net_Group.Add(newGroup.Text);
                    // After sorting, SyncList rebuilds both combo boxes and selects the first
                    // group in each.
                    FrameFrm.Net_Group.Sort();
                    newGroup.Text = string.Empty;
                    SyncList();
                    // Rebuilds the main window in sorted group order, adding all group panels
                    // before any devices. Each device is passed its trimmed fields 1, 4, 5 and 6.
                    this.Invoke(new EventHandler((a, b) =>
                    {
                        FrameFrm.Instance.flowLayoutPanel1.Controls.Clear();
                        for (int i = 0; i < FrameFrm.Net_Group.Count; i++)
                        {
                            FrameFrm.Instance.AddGrouPanel(i, FrameFrm.Net_Group[i]);
                        }
                        for (int j = 0; j < FrameFrm.Device.Count; j++)
                        {
                            string[] Net = FrameFrm.Device[j].Split(';');
                            FrameFrm.Instance.AddDevice(Net[1].Trim(), Net[4].Trim(), Net[5].Trim(), Net[6].Trim());
                        }
                    }));
                }
            }
        }
    }
}
