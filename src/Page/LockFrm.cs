/*
 * Puts a password prompt in front of the program and decides, when it closes, whether the current
 * connection survives. Enter_Click compares the typed number with MainFrm.channeData.PassWord. On
 * a match it sets Flag, zeroes BootTiers and BootSwitch, sends them with SendData.DeviceReadWrite
 * and closes. Every close runs LockFrm_FormClosing, which reads Flag. While Flag is still false it
 * stops the heartbeat timer, resets the reconnection statics and then shuts down either the
 * network socket with its receive thread or the open HID device. All shared state lives in MainFrm
 * statics and the FrameFrm singleton, which this handler uses without null checks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// Modal lock dialog. Closing it any way other than with a matching password tears down the
    /// current connection.
    /// </summary>
    public class LockFrm : Form
    {
        #region 这里是一些必要的声明变量、函数
        /// <summary>
        /// Set only after a matching password. FormClosing reads it to decide whether to
        /// disconnect.
        /// </summary>
        private bool Flag;
        private Label label1;
        private MyControl.Panel.WPanel wPanel2;
        public TextBox password;
        private Label Enter;
        private Label label2;
        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public LockFrm()
        {
            InitializeComponent();

            #region 系统相关
            Flag = false;            
            #endregion
        }
        //窗体关闭事件
        private void LockFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Still false means the form is closing without a correct password, for example from
            // the title-bar close box.
            if(!Flag)
            {
                //停止连接状态检查
                MainFrm.Instance.Heartbeat_Timer.Stop();
                // These two statics are reset before either branch below, so they are cleared
                // whether the socket, the HID device or neither was open.
                MainFrm.IsReconnectionTimes = 0;
                MainFrm.IsRecon = false;                
                FrameFrm.Instance.CurrentConnection.Text = "Current Connection：Null";

                //断开连接                
                if (MainFrm.ClientSocket != null)//网口链接
                {
                    // The page area is emptied only on the socket path, not on the HID path.
                    FrameFrm.Instance.Page.Controls.Clear();
                    MainFrm.ClientSocket.Close();
                    // Once the static is null, a later run of this handler fails the socket check
                    // and tests the HID device instead.
                    MainFrm.ClientSocket = null;
                    MainFrm.threadRecData.Abort();                    

                    // The label is found by name among its parent's controls and shown as offline.
                    // The reference is cleared afterwards.
                    foreach (Object item in FrameFrm.Instance.state.Parent.Controls)
                    {
                        // The match is by Name against the current state label, so the loop finds
                        // that label, or a sibling with the same name, and changes its image.
                        if (item is Label && (item as Label).Name == FrameFrm.Instance.state.Name)
                        {
                            FrameFrm.Instance.state = (Label)item;
                            FrameFrm.Instance.state.Image = Resources.unline;
                        }
                    }
                    FrameFrm.Instance.state = null;
                    
                }
                else if(MainFrm.hid.Opened)
                {
                    // Otherwise, if no socket exists but the HID device is open, that device is
                    // closed.
                    MainFrm.hid.CloseDevice(MainFrm.hidPtr);
                    // The menu text goes back to Connect only on the HID path.
                    FrameFrm.Instance.connectToolStripMenuItem.Text = "Connect";
                }
            }           
        }

        #region 按钮
        //锁定确认
        private void Enter_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on empty, non-numeric or out-of-range text. The catch
                // reports this as a format error.
                if (Convert.ToInt32(password.Text) == MainFrm.channeData.PassWord)//启动密码是否相同
                {
                    // Must be set before Close so FormClosing keeps the connection.
                    Flag = true;
                    MainFrm.channeData.BootTiers = 0;                    
                    // BootTiers is split into low and high bytes. With BootTiers 0, both bytes are
                    // 0.
                    byte byte0 = (byte)((MainFrm.channeData.BootTiers & 0x000000ff));
                    byte byte1 = (byte)((MainFrm.channeData.BootTiers & 0x0000ff00) >> 8);

                    MainFrm.channeData.BootSwitch = 0;
                    // Command bytes 0xE1 and 0x21 are followed by the two BootTiers bytes,
                    // BootSwitch and a trailing 0, and all four of those are 0 here.
                    SendData.DeviceReadWrite(0xE1, 0x21, byte0, byte1, MainFrm.channeData.BootSwitch, 0);
                    // Close raises FormClosing, which now sees Flag true and leaves the connection
                    // running.
                    Close();
                }
                else
                {
                    // Flag stays false and the form stays open for another try, but closing it now
                    // would still disconnect.
                    MessageBox.Show("Password error, please re-enter");
                }
            }
            catch
            {
                // The try also covers the send, so an exception from DeviceReadWrite shows this
                // same message after Flag has already been set.
                MessageBox.Show("The format of the input parameters is incorrect");
            }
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
        /// Besides the layout, this wires Enter's Click and the form's FormClosing, and without
        /// them neither the check nor the disconnect runs. The password box takes at most 6
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LockFrm));
            this.label1 = new Label();
            this.Enter = new Label();
            this.label2 = new Label();
            this.wPanel2 = new MyControl.Panel.WPanel();
            this.password = new TextBox();
            this.wPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Arial", 12F);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(24, 36);
            this.label1.Name = "label1";
            this.label1.Size = new Size(134, 18);
            this.label1.TabIndex = 42;
            this.label1.Text = "System Password";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Enter
            // 
            this.Enter.Font = new Font("Arial", 11F);
            this.Enter.ForeColor = Color.White;
            this.Enter.Image = (Image)resources.GetObject("Enter.Image");
            this.Enter.Location = new Point(269, 63);
            this.Enter.Name = "Enter";
            this.Enter.Size = new Size(74, 32);
            this.Enter.TabIndex = 44;
            this.Enter.Text = "Enter";
            this.Enter.TextAlign = ContentAlignment.MiddleCenter;
            this.Enter.Click += new EventHandler(this.Enter_Click);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Arial", 10F);
            this.label2.ForeColor = Color.Yellow;
            this.label2.Location = new Point(24, 111);
            this.label2.Name = "label2";
            this.label2.Size = new Size(305, 45);
            this.label2.TabIndex = 45;
            this.label2.Text = "The system is locked.Please verify your identity information before taking any action.";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // wPanel2
            // 
            this.wPanel2.BackgroundImage = (Image)resources.GetObject("wPanel2.BackgroundImage");
            this.wPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.wPanel2.Controls.Add(this.password);
            this.wPanel2.Location = new Point(24, 63);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new Size(225, 32);
            this.wPanel2.TabIndex = 41;
            // 
            // password
            // 
            this.password.BackColor = Color.FromArgb(85, 102, 112);
            this.password.BorderStyle = BorderStyle.None;
            this.password.Font = new Font("Arial", 10F);
            this.password.ForeColor = Color.White;
            this.password.Location = new Point(34, 8);
            this.password.MaxLength = 6;
            this.password.Name = "password";
            this.password.PasswordChar = '●';
            this.password.Size = new Size(160, 16);
            this.password.TabIndex = 1;
            this.password.TextAlign = HorizontalAlignment.Center;
            // 
            // LockFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(10, 17, 23);
            this.ClientSize = new Size(364, 161);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Enter);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.wPanel2);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(380, 200);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(380, 200);
            this.Name = "LockFrm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Lock";
            this.FormClosing += new FormClosingEventHandler(this.LockFrm_FormClosing);
            this.wPanel2.ResumeLayout(false);
            this.wPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
