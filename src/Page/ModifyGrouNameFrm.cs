/*
 * Renames a device group on all of its member devices. The constructor fills the box and keeps an
 * index into FrameFrm.Instance.GrouName. OK_Click takes the old name from that label and encodes
 * the new one in GBK. If the new name fits in 48 bytes, it walks FrameFrm.Device and splits each
 * entry on ';'. For each entry whose trimmed sixth field equals the old name, it starts a thread
 * that opens TCP to that entry's IP, pads the name to 48 bytes and calls SendData.SetName. The
 * dialog closes as soon as the threads are started.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{ 
    /// <summary>
    /// Renames a group by sending the new name to every device whose Device entry has the
    /// group's current name in its group field.
    /// </summary>
    public class ModifyGrouNameFrm : Form
    {      
        /// <summary>
        /// Index into FrameFrm.Instance.GrouName. The old name is read from there, not from the
        /// constructor text.
        /// </summary>
        int idx;
        private TextBox GrouName;
        private Label label1;
        private Label Cancel;
        private Label OK;
        private IContainer components = null;
        #region 这里是一些方法
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="str">分组名称</param>
        /// <param name="index">index号</param>
        public ModifyGrouNameFrm(string str,int index)
        {
            InitializeComponent();
            // The box text is only the starting value. The comparison in OK_Click uses the label
            // at idx, so if the two differ the label's text is what counts as the old name.
            GrouName.Text = str;
            idx = index;            
        }
        #region 按钮
        //修改确认
        private void OK_Click(object sender, EventArgs e)
        {
            string TipsMsg = "Exceeded the maximum name length limit";
            string newName = GrouName.Text;            
            // When the text equals the label at idx, no device is contacted and the dialog just
            // closes.
            if (newName != FrameFrm.Instance.GrouName[idx].Text)
            {
                byte[] SendTextArray = System.Text.Encoding.GetEncoding("GBK").GetBytes(newName);
                // As in device rename, the limit is in GBK bytes. An over-long name only shows the
                // message, nothing is sent, and the dialog still closes.
                if (SendTextArray.Length > 48) MessageBox.Show(TipsMsg);
                else if (SendTextArray.Length <= 48)
                {
                    // The list is walked in order. If it is empty or no entry matches, no thread
                    // starts and nothing is sent.
                    for (int devIndex = 0; devIndex < FrameFrm.Device.Count; devIndex++)
                    {
                        // Each entry must hold at least two ';'-separated fields, with the IP
                        // second. This runs outside any try.
                        string[] fields = FrameFrm.Device[devIndex].Split(new Char[] { ';' });
                        // fields[1] is read for every entry before the group test, and the test
                        // itself reads fields[5], so entries that reach it need six fields.
                        string ip = fields[1];
                        // Matches the group field (the sixth) whole.
                        if (fields[5].Trim() == FrameFrm.Instance.GrouName[idx].Text)
                        {
                            // One thread and one connection per matching device. ip is declared
                            // inside the loop, so each thread captures its own address.
                            new System.Threading.Thread(new System.Threading.ThreadStart(
                                delegate()
                                {
                                    try
                                    {
                                        var EP = new System.Net.IPEndPoint(System.Net.IPAddress.Parse(ip), 63288);
                                        using System.Net.Sockets.Socket socket1 = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                                        // A failed connect throws inside this thread only. That
                                        // device is skipped and the other threads carry on.
                                        socket1.Connect(EP);

                                        // Same 48-byte space padding as device rename. Example: a
                                        // 10-byte name gets 38 spaces.
                                        byte[] Byte_Value = new byte[48 - SendTextArray.Length];
                                        for (int i = 0; i < Byte_Value.Length; i++)
                                            Byte_Value[i] = 0x20;
                                        byte[] SendArray = new byte[48];
                                        Array.Copy(SendTextArray, 0, SendArray, 0, SendTextArray.Length);
                                        Array.Copy(Byte_Value, 0, SendArray, SendTextArray.Length, Byte_Value.Length);
                                        // Selector 3 is the group name.
                                        SendData.SetName(socket1, 3, SendArray);
                                        // The using declaration also disposes the socket if
                                        // SetName throws before this line.
                                        socket1.Close();
                                    }
                                    catch (Exception ex)
                                    {
                                        // Errors are written per device to the console. The dialog
                                        // has already closed and gets no report.
                                        Console.WriteLine(ex.Message);
                                    }
                                }
                                )).Start();
                        }
                    }
                }
            }  
            // Closes without waiting for any of the send threads.
            Close();
        }
        //修改取消
        private void Cancel_Click(object sender, EventArgs e)
        {
            // Closes without contacting any device.
            Close();
        }
        #endregion
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The GrouName box is limited to 20 characters, and the OK and Cancel Click handlers are
        /// hooked here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModifyGrouNameFrm));
            this.GrouName = new TextBox();
            this.label1 = new Label();
            this.Cancel = new Label();
            this.OK = new Label();
            this.SuspendLayout();
            // 
            // GrouName
            // 
            this.GrouName.Font = new Font("Arial", 9F);
            this.GrouName.Location = new Point(113, 30);
            this.GrouName.MaxLength = 20;
            this.GrouName.Name = "GrouName";
            this.GrouName.Size = new Size(145, 21);
            this.GrouName.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(12, 31);
            this.label1.Name = "label1";
            this.label1.Size = new Size(97, 18);
            this.label1.TabIndex = 3;
            this.label1.Text = "GroupName:";
            // 
            // Cancel
            // 
            this.Cancel.Font = new Font("Arial", 11F);
            this.Cancel.ForeColor = Color.White;
            this.Cancel.Image = (Image)resources.GetObject("Cancel.Image");
            this.Cancel.Location = new Point(157, 70);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new Size(74, 32);
            this.Cancel.TabIndex = 43;
            this.Cancel.Text = "Cancel";
            this.Cancel.TextAlign = ContentAlignment.MiddleCenter;
            this.Cancel.Click += new EventHandler(this.Cancel_Click);
            // 
            // OK
            // 
            this.OK.Font = new Font("Arial", 11F);
            this.OK.ForeColor = Color.White;
            this.OK.Image = (Image)resources.GetObject("OK.Image");
            this.OK.Location = new Point(48, 70);
            this.OK.Name = "OK";
            this.OK.Size = new Size(74, 32);
            this.OK.TabIndex = 42;
            this.OK.Text = "OK";
            this.OK.TextAlign = ContentAlignment.MiddleCenter;
            this.OK.Click += new EventHandler(this.OK_Click);
            // 
            // ModifyGrouNameFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(10, 17, 23);
            this.ClientSize = new Size(284, 111);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.GrouName);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(300, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(300, 150);
            this.Name = "ModifyGrouNameFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Modify GroupName";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
