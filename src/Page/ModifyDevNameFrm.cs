/*
 * Edits one device's name and pushes the new name to that device. The constructor keeps the
 * starting name and the IP. OK_Click compares the edited text with the kept name and encodes it in
 * GBK. It can refresh InfoFrm's name label when the FrameFrm state label belongs to this IP. A
 * name over 48 bytes is refused; otherwise a worker thread opens a TCP connection to the IP, pads
 * the name to 48 bytes and hands it to SendData.SetName. OK and Cancel both close the dialog.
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
    /// Renames one device, addressed by its IP, over a separate short TCP connection.
    /// </summary>
    public class ModifyDevNameFrm : Form
    {
        #region 变量
        /// <summary>
        /// Name given to the constructor. OK_Click sends only when the box text differs from it.
        /// </summary>
        private string oldName;
        /// <summary>
        /// The device IP as text. It is parsed only inside the send thread, so a bad value fails
        /// there and never on the UI thread.
        /// </summary>
        private string addr;
        private Label Cancel;
        private Label OK;
        private Label label1;
        private TextBox DevName;
        private IContainer components = null;
        #endregion
        #region 这里是一些必要的声明变量、函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name">设备名称</param>
        /// <param name="ip">对应ip</param>
        public ModifyDevNameFrm(string name,string ip)
        {
            InitializeComponent();
            DevName.Text = name;
            oldName = name;
            addr = ip;
        }
        #region 按钮
        //修改确认
        private void OK_Click(object sender, EventArgs e)
        {
            string TipsMsg = "Exceeded the maximum name length limit";
            string newName = DevName.Text;
            
            // An unchanged name sends nothing, but the dialog still closes.
            if (newName != oldName)
            {
                // The limit counts GBK bytes, not characters. An ASCII character takes one byte
                // and a Chinese character takes two.
                byte[] SendTextArray = System.Text.Encoding.GetEncoding("GBK").GetBytes(newName);
                this.Invoke(
                    new EventHandler(delegate
                    {
                        // The state label is named "state" plus an IP, so this matches only when
                        // the device being renamed is the one the state label stands for.
                        if (FrameFrm.Instance.state != null && FrameFrm.Instance.state.Name == "state" + addr)
                            InfoFrm.Instance.label33.Text = newName;
                    }));
                // A name given to the constructor is not bound by the box's 20-character
                // MaxLength, so this check is what keeps the payload within 48 bytes. A refused
                // name only shows the message, and the dialog still closes.
                if (SendTextArray.Length > 48) MessageBox.Show(TipsMsg);
                else if (SendTextArray.Length <= 48)
                {
                    // The send runs on a worker thread so connecting does not block the dialog.
                    // Errors only reach the console.
                    new System.Threading.Thread(new System.Threading.ThreadStart(
                        delegate()
                        {
                            try
                            {
                                // Fixed port 63288, the same one group rename uses. A malformed
                                // addr throws here and is caught below.
                                var EP = new System.Net.IPEndPoint(System.Net.IPAddress.Parse(addr), 63288);
                                using System.Net.Sockets.Socket socket1 = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                                // Connect blocks this worker thread. A refusal or timeout throws,
                                // so nothing is sent.
                                socket1.Connect(EP);

                                // The name field is always 48 bytes, padded with spaces (0x20).
                                // Example: "Dev1" is 4 bytes plus 44 spaces. An empty name becomes
                                // 48 spaces.
                                byte[] Byte_Value = new byte[48 - SendTextArray.Length];
                                for (int i = 0; i < Byte_Value.Length; i++)
                                    Byte_Value[i] = 0x20;
                                byte[] SendArray = new byte[48];
                                Array.Copy(SendTextArray, 0, SendArray, 0, SendTextArray.Length);
                                Array.Copy(Byte_Value, 0, SendArray, SendTextArray.Length, Byte_Value.Length);
                                // Selector 2 is the device name. Group rename sends 3 instead.
                                SendData.SetName(socket1, 2, SendArray);
                                // The using declaration also disposes the socket when SetName
                                // throws, which skips this line.
                                socket1.Close();
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                        }
                        )).Start();
                }               
            }
            // Closes at once without waiting for the send thread.
            Close();
        }
        //修改取消
        private void Cancel_Click(object sender, EventArgs e)
        {
            // Closes without sending anything and without touching any label.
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
        /// DevName is limited to 20 characters, and the OK and Cancel Click handlers are hooked
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModifyDevNameFrm));
            this.Cancel = new Label();
            this.OK = new Label();
            this.label1 = new Label();
            this.DevName = new TextBox();
            this.SuspendLayout();
            // 
            // Cancel
            // 
            this.Cancel.Font = new Font("Arial", 11F);
            this.Cancel.ForeColor = Color.White;
            this.Cancel.Image = (Image)resources.GetObject("Cancel.Image");
            this.Cancel.Location = new Point(158, 70);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new Size(74, 32);
            this.Cancel.TabIndex = 47;
            this.Cancel.Text = "Cancel";
            this.Cancel.TextAlign = ContentAlignment.MiddleCenter;
            this.Cancel.Click += new EventHandler(this.Cancel_Click);
            // 
            // OK
            // 
            this.OK.Font = new Font("Arial", 11F);
            this.OK.ForeColor = Color.White;
            this.OK.Image = (Image)resources.GetObject("OK.Image");
            this.OK.Location = new Point(49, 70);
            this.OK.Name = "OK";
            this.OK.Size = new Size(74, 32);
            this.OK.TabIndex = 46;
            this.OK.Text = "OK";
            this.OK.TextAlign = ContentAlignment.MiddleCenter;
            this.OK.Click += new EventHandler(this.OK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(19, 30);
            this.label1.Name = "label1";
            this.label1.Size = new Size(103, 18);
            this.label1.TabIndex = 45;
            this.label1.Text = "DeviceName:";
            // 
            // DevName
            // 
            this.DevName.Font = new Font("Arial", 9F);
            this.DevName.Location = new Point(126, 29);
            this.DevName.MaxLength = 20;
            this.DevName.Name = "DevName";
            this.DevName.Size = new Size(134, 21);
            this.DevName.TabIndex = 44;
            // 
            // ModifyDevNameFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(10, 17, 23);
            this.ClientSize = new Size(284, 111);
            this.Controls.Add(this.DevName);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new Size(300, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(300, 150);
            this.Name = "ModifyDevNameFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Modify DeviceName";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
