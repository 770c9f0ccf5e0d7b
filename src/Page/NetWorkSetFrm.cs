/*
 * Lets the user view and change how the connected device gets its IP address, and restart it or
 * reset it to factory settings. ShowIP copies the address, mask and gateway from
 * MainFrm.channeData into twelve one-octet text boxes and checks the matching mode button. The
 * radio handler then keeps the mode field and the enabled state of the octet panels in step. Apply
 * writes the mode back to channeData, plus the parsed octets in manual mode, and sends them to the
 * device as a series of DeviceReadWrite commands. Restart and factory reset each send one command
 * after a Yes/No confirmation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl;
using WindowsTemplate.MyControl.Panel;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// Settings page for the device's IP addressing. Each action is sent as a DeviceReadWrite
    /// command with code 0xE1 and a sub-command of 16–19, 15 or 5.
    /// </summary>
    public class NetWorkSetFrm : Form
    {
        /// <summary>
        /// Holds the most recently constructed instance, so other code can reach the page's public
        /// fields without a reference.
        /// </summary>
        public static  NetWorkSetFrm Instance;
        /// <summary>
        /// 0 means automatic and 1 means manual. It starts at 0, matching Auto being checked in the
        /// designer. The handler is attached after Checked is set there, so it does not run at
        /// startup.
        /// </summary>
        public byte mode;
        /// <summary>
        /// Holds the mode buttons, the three octet panels with their captions, and Apply; it fills
        /// the fixed-size middle cell of the table.
        /// </summary>
        private WPanel wPanel1;
        private WPanel wPanel4;
        public TextBox Gateway4;
        public TextBox Gateway3;
        public TextBox Gateway2;
        private Label label7;
        private Label label8;
        private Label label9;
        public TextBox Gateway1;
        private WPanel wPanel3;
        public TextBox Address4;
        public TextBox Address3;
        public TextBox Address2;
        private Label label6;
        private Label label5;
        private Label label4;
        public TextBox Address1;
        private WPanel wPanel2;
        /// <summary>
        /// Never shown: its panel wPanel2 and its caption label3 are hidden in the designer, and no
        /// handler here reads it.
        /// </summary>
        public TextBox ID;
        private Label label2;
        private Label label1;
        private Label label3;
        /// <summary>
        /// A Label made to act as a button through its Click handler, as Restart and Factory are.
        /// </summary>
        public Label Save;
        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
        private WPanel wPanel5;
        public TextBox Mask4;
        public TextBox Mask3;
        public TextBox Mask2;
        private Label label10;
        private Label label11;
        private Label label12;
        public TextBox Mask1;
        private Label label13;
        public RadioButton Auto;
        public RadioButton Manual;
        public Label Restart;
        private WPanel wPanel6;
        private System.ComponentModel.IContainer components = null;
        public Label Factory;

        public NetWorkSetFrm()
        {
            InitializeComponent();
            // Assigned only after InitializeComponent returns, so Instance never exposes this form
            // while its controls are still null.
            Instance = this;
        }
        
        /// <summary>
        /// Shows the device's IP mode, address, mask and gateway from channeData.
        /// </summary>
        public void ShowIP()
        {
            // Any IPObtain other than 0 checks Manual. Checking a button that was unchecked raises
            // IPObtain_CheckedChanged, which also sets mode and the panels' Enabled state. If that
            // button was already checked, no event fires and mode keeps its value. Nothing here
            // writes back to channeData.
            MyData.ChannelData c = MainFrm.channeData;
            (c.IPObtain == 0 ? Auto : Manual).Checked = true;
            // Each byte prints in plain decimal, e.g. 1 as "1" and 255 as "255", so it always fits
            // the boxes' MaxLength of 3.
            Address1.Text = c.IPAddress.Data.IP1.ToString();
            Address2.Text = c.IPAddress.Data.IP2.ToString();
            Address3.Text = c.IPAddress.Data.IP3.ToString();
            Address4.Text = c.IPAddress.Data.IP4.ToString();
            Mask1.Text = c.Mask.Data.IP1.ToString();
            Mask2.Text = c.Mask.Data.IP2.ToString();
            Mask3.Text = c.Mask.Data.IP3.ToString();
            Mask4.Text = c.Mask.Data.IP4.ToString();
            Gateway1.Text = c.Gateway.Data.IP1.ToString();
            Gateway2.Text = c.Gateway.Data.IP2.ToString();
            Gateway3.Text = c.Gateway.Data.IP3.ToString();
            Gateway4.Text = c.Gateway.Data.IP4.ToString();
        }

        /// <summary>
        /// Runs on the UI thread, so in manual mode the sleeps below freeze the page for 10 + 20 +
        /// 20 = 50 ms in all.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Are you sure you want to apply it?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Every octet is parsed first, so a bad one goes to the catch before anything
                    // is stored or sent.
                    if (mode == 1)
                        foreach (TextBox octet in new TextBox[] { Address1, Address2, Address3, Address4, Mask1, Mask2, Mask3, Mask4, Gateway1, Gateway2, Gateway3, Gateway4 })
                            Convert.ToByte(octet.Text);
                    // Takes whichever mode the radio buttons last chose, even when the address
                    // fields were never enabled.
                    MainFrm.channeData.IPObtain = mode;
                    // Reads back the value just copied from mode. In automatic mode only command
                    // 16 with 0 goes out, and the stored address, mask and gateway are left as
                    // they were.
                    if (MainFrm.channeData.IPObtain == 0)
                        MyData.SendData.DeviceReadWrite(0xE1, 16, 0, 0, 0, 0);
                    else
                    {
                        // Command 16 with 1 goes out before the octets are stored; they have all
                        // parsed above.
                        MyData.SendData.DeviceReadWrite(0xE1, 16, 1, 0, 0, 0);
                        // These sleeps space out the consecutive writes to the device.
                        System.Threading.Thread.Sleep(10);
                        // Each octet must parse as 0–255. MaxLength 3 still lets "256" or "999"
                        // through, which overflows, and an empty box throws a FormatException;
                        // the check above has already turned both away.
                        MainFrm.channeData.IPAddress.Data.IP1 = Convert.ToByte(Address1.Text);
                        MainFrm.channeData.IPAddress.Data.IP2 = Convert.ToByte(Address2.Text);
                        MainFrm.channeData.IPAddress.Data.IP3 = Convert.ToByte(Address3.Text);
                        MainFrm.channeData.IPAddress.Data.IP4 = Convert.ToByte(Address4.Text);
                        MainFrm.channeData.Mask.Data.IP1 = Convert.ToByte(Mask1.Text);
                        MainFrm.channeData.Mask.Data.IP2 = Convert.ToByte(Mask2.Text);
                        MainFrm.channeData.Mask.Data.IP3 = Convert.ToByte(Mask3.Text);
                        MainFrm.channeData.Mask.Data.IP4 = Convert.ToByte(Mask4.Text);
                        MainFrm.channeData.Gateway.Data.IP1 = Convert.ToByte(Gateway1.Text);
                        MainFrm.channeData.Gateway.Data.IP2 = Convert.ToByte(Gateway2.Text);
                        MainFrm.channeData.Gateway.Data.IP3 = Convert.ToByte(Gateway3.Text);
                        MainFrm.channeData.Gateway.Data.IP4 = Convert.ToByte(Gateway4.Text);
                        // The four bytes go out in order IP1 to IP4. With the designer defaults
                        // 192, 168, 1, 100 this sends (0xE1, 17, 192, 168, 1, 100).
                        MyData.SendData.DeviceReadWrite(0xE1, 17, MainFrm.channeData.IPAddress.Data.IP1, MainFrm.channeData.IPAddress.Data.IP2, MainFrm.channeData.IPAddress.Data.IP3, MainFrm.channeData.IPAddress.Data.IP4);
                        System.Threading.Thread.Sleep(20);
                        // The gateway (18) is sent before the mask (19), even though the mask is
                        // parsed first.
                        MyData.SendData.DeviceReadWrite(0xE1, 18, MainFrm.channeData.Gateway.Data.IP1, MainFrm.channeData.Gateway.Data.IP2, MainFrm.channeData.Gateway.Data.IP3, MainFrm.channeData.Gateway.Data.IP4);
                        System.Threading.Thread.Sleep(20);
                        MyData.SendData.DeviceReadWrite(0xE1, 19, MainFrm.channeData.Mask.Data.IP1, MainFrm.channeData.Mask.Data.IP2, MainFrm.channeData.Mask.Data.IP3, MainFrm.channeData.Mask.Data.IP4);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception raised inside the try ends here with this one message, whether it
                // comes from parsing or from the sends.
                MessageBox.Show("The format of the input parameters is incorrect");
            }
        }

        private void Restart_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to restart the device?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Sub-command 15 with 1. Nothing in channeData changes and the fields are not
                // refreshed.
                MyData.SendData.DeviceReadWrite(0xE1, 15, 1, 0, 0, 0);
            }
        }

        private void IPObtain_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler, and both fire on every switch. Only the newly
            // checked one acts, so the unchecked one's event is ignored.
            RadioButton b = (RadioButton)sender;
            if (b.Checked)
            {
                // This matches on the control Name, so renaming Auto or Manual in the designer
                // silently stops this switch.
                switch (b.Name)
                {
                    case "Auto":
                        // The address, mask and gateway panels and their labels are disabled
                        // together in automatic mode.
                        wPanel3.Enabled = false;
                        wPanel4.Enabled = false;
                        wPanel5.Enabled = false;
                        label1.Enabled = false;
                        label2.Enabled = false;
                        label13.Enabled = false;
                        // Save_Click reads mode, not the radio buttons, to choose what to send.
                        mode = 0;
                        break;
                    case "Manual":
                        wPanel3.Enabled = true;
                        wPanel4.Enabled = true;
                        wPanel5.Enabled = true;
                        label1.Enabled = true;
                        label2.Enabled = true;
                        label13.Enabled = true;
                        mode = 1;
                        break;
                }
            }
        }

        private void Factory_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to restore the factory settings?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Sub-command 5 with 1. This handler does not call ShowIP, so the fields keep
                // their current text until something else does.
                MyData.SendData.DeviceReadWrite(0xE1, 5, 1, 0, 0, 0);
            }
        }

        /// <summary>
        /// Only a disposing call releases components; a call from a finalizer runs just the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 3-by-3 table whose middle column (600 px) and middle row (300 px) are fixed,
        /// while the outer cells share what is left, which centres the content. At 1180 by 635 the
        /// side columns get 580 × 45% = 261 and 580 × 55% = 319 px, and the outer rows about 167 px
        /// each. The octet panels and the captions label1, label2 and label13 start disabled to
        /// match Auto being checked, because the handler does not run here; the two settings must
        /// be kept in agreement.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorkSetFrm));
            this.wTableLayoutPanel1 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Mask4 = new System.Windows.Forms.TextBox();
            this.Mask3 = new System.Windows.Forms.TextBox();
            this.Mask2 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Mask1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Manual = new System.Windows.Forms.RadioButton();
            this.Auto = new System.Windows.Forms.RadioButton();
            this.wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Gateway4 = new System.Windows.Forms.TextBox();
            this.Gateway3 = new System.Windows.Forms.TextBox();
            this.Gateway2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Gateway1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Save = new System.Windows.Forms.Label();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Address4 = new System.Windows.Forms.TextBox();
            this.Address3 = new System.Windows.Forms.TextBox();
            this.Address2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Address1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.ID = new System.Windows.Forms.TextBox();
            this.wPanel6 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Restart = new System.Windows.Forms.Label();
            this.Factory = new System.Windows.Forms.Label();
            this.wTableLayoutPanel1.SuspendLayout();
            this.wPanel1.SuspendLayout();
            this.wPanel5.SuspendLayout();
            this.wPanel4.SuspendLayout();
            this.wPanel3.SuspendLayout();
            this.wPanel2.SuspendLayout();
            this.wPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // wTableLayoutPanel1
            // 
            this.wTableLayoutPanel1.ColumnCount = 3;
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            // Wide enough for Apply once the controls are scaled to Mono's larger default font.
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 600F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.wTableLayoutPanel1.Controls.Add(this.wPanel1, 1, 1);
            this.wTableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel2, 1, 0);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel6, 1, 2);
            this.wTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            this.wTableLayoutPanel1.RowCount = 3;
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.wTableLayoutPanel1.Size = new System.Drawing.Size(1180, 635);
            this.wTableLayoutPanel1.TabIndex = 1;
            // 
            // wPanel1
            // 
            this.wPanel1.Controls.Add(this.wPanel5);
            this.wPanel1.Controls.Add(this.label13);
            this.wPanel1.Controls.Add(this.Manual);
            this.wPanel1.Controls.Add(this.Auto);
            this.wPanel1.Controls.Add(this.wPanel4);
            this.wPanel1.Controls.Add(this.label2);
            this.wPanel1.Controls.Add(this.Save);
            this.wPanel1.Controls.Add(this.wPanel3);
            this.wPanel1.Controls.Add(this.label1);
            this.wPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel1.Location = new System.Drawing.Point(301, 167);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(510, 300);
            this.wPanel1.TabIndex = 0;
            // 
            // wPanel5
            // 
            this.wPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wPanel5.BackgroundImage")));
            this.wPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel5.Controls.Add(this.Mask4);
            this.wPanel5.Controls.Add(this.Mask3);
            this.wPanel5.Controls.Add(this.Mask2);
            this.wPanel5.Controls.Add(this.label10);
            this.wPanel5.Controls.Add(this.label11);
            this.wPanel5.Controls.Add(this.label12);
            this.wPanel5.Controls.Add(this.Mask1);
            this.wPanel5.Enabled = false;
            this.wPanel5.Location = new System.Drawing.Point(142, 144);
            this.wPanel5.Name = "wPanel5";
            this.wPanel5.Size = new System.Drawing.Size(250, 40);
            this.wPanel5.TabIndex = 36;
            // 
            // Mask4
            // 
            this.Mask4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Mask4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mask4.Font = new System.Drawing.Font("Arial", 12F);
            this.Mask4.ForeColor = System.Drawing.Color.White;
            this.Mask4.Location = new System.Drawing.Point(176, 11);
            this.Mask4.MaxLength = 3;
            this.Mask4.Name = "Mask4";
            this.Mask4.Size = new System.Drawing.Size(40, 19);
            this.Mask4.TabIndex = 8;
            this.Mask4.Text = "100";
            this.Mask4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Mask3
            // 
            this.Mask3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Mask3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mask3.Font = new System.Drawing.Font("Arial", 12F);
            this.Mask3.ForeColor = System.Drawing.Color.White;
            this.Mask3.Location = new System.Drawing.Point(129, 11);
            this.Mask3.MaxLength = 3;
            this.Mask3.Name = "Mask3";
            this.Mask3.Size = new System.Drawing.Size(40, 19);
            this.Mask3.TabIndex = 7;
            this.Mask3.Text = "1";
            this.Mask3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Mask2
            // 
            this.Mask2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Mask2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mask2.Font = new System.Drawing.Font("Arial", 12F);
            this.Mask2.ForeColor = System.Drawing.Color.White;
            this.Mask2.Location = new System.Drawing.Point(82, 11);
            this.Mask2.MaxLength = 3;
            this.Mask2.Name = "Mask2";
            this.Mask2.Size = new System.Drawing.Size(40, 19);
            this.Mask2.TabIndex = 6;
            this.Mask2.Text = "168";
            this.Mask2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 14F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(169, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 22);
            this.label10.TabIndex = 2;
            this.label10.Text = ".";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 14F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(120, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 22);
            this.label11.TabIndex = 1;
            this.label11.Text = ".";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 14F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(71, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 22);
            this.label12.TabIndex = 0;
            this.label12.Text = ".";
            // 
            // Mask1
            // 
            this.Mask1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Mask1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mask1.Font = new System.Drawing.Font("Arial", 12F);
            this.Mask1.ForeColor = System.Drawing.Color.White;
            this.Mask1.Location = new System.Drawing.Point(35, 11);
            this.Mask1.MaxLength = 3;
            this.Mask1.Name = "Mask1";
            this.Mask1.Size = new System.Drawing.Size(40, 19);
            this.Mask1.TabIndex = 5;
            this.Mask1.Text = "192";
            this.Mask1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Arial", 14F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(5, 153);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(124, 22);
            this.label13.TabIndex = 43;
            this.label13.Text = "Subnet Mask:";
            // 
            // Manual
            // 
            this.Manual.AutoSize = true;
            this.Manual.Font = new System.Drawing.Font("Arial", 14F);
            this.Manual.ForeColor = System.Drawing.Color.White;
            this.Manual.Location = new System.Drawing.Point(14, 47);
            this.Manual.Name = "Manual";
            this.Manual.Size = new System.Drawing.Size(322, 26);
            this.Manual.TabIndex = 34;
            this.Manual.Text = " Manually configuring IP addresses";
            this.Manual.UseVisualStyleBackColor = true;
            this.Manual.CheckedChanged += new System.EventHandler(this.IPObtain_CheckedChanged);
            // 
            // Auto
            // 
            this.Auto.AutoSize = true;
            this.Auto.Checked = true;
            this.Auto.Font = new System.Drawing.Font("Arial", 14F);
            this.Auto.ForeColor = System.Drawing.Color.White;
            this.Auto.Location = new System.Drawing.Point(14, 13);
            this.Auto.Name = "Auto";
            this.Auto.Size = new System.Drawing.Size(371, 26);
            this.Auto.TabIndex = 33;
            this.Auto.TabStop = true;
            this.Auto.Text = " Automatically obtain IP address (default)";
            this.Auto.UseVisualStyleBackColor = true;
            this.Auto.CheckedChanged += new System.EventHandler(this.IPObtain_CheckedChanged);
            // 
            // wPanel4
            // 
            this.wPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wPanel4.BackgroundImage")));
            this.wPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel4.Controls.Add(this.Gateway4);
            this.wPanel4.Controls.Add(this.Gateway3);
            this.wPanel4.Controls.Add(this.Gateway2);
            this.wPanel4.Controls.Add(this.label7);
            this.wPanel4.Controls.Add(this.label8);
            this.wPanel4.Controls.Add(this.label9);
            this.wPanel4.Controls.Add(this.Gateway1);
            this.wPanel4.Enabled = false;
            this.wPanel4.Location = new System.Drawing.Point(142, 203);
            this.wPanel4.Name = "wPanel4";
            this.wPanel4.Size = new System.Drawing.Size(250, 40);
            this.wPanel4.TabIndex = 37;
            // 
            // Gateway4
            // 
            this.Gateway4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Gateway4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Gateway4.Font = new System.Drawing.Font("Arial", 12F);
            this.Gateway4.ForeColor = System.Drawing.Color.White;
            this.Gateway4.Location = new System.Drawing.Point(176, 11);
            this.Gateway4.MaxLength = 3;
            this.Gateway4.Name = "Gateway4";
            this.Gateway4.Size = new System.Drawing.Size(40, 19);
            this.Gateway4.TabIndex = 8;
            this.Gateway4.Text = "100";
            this.Gateway4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Gateway3
            // 
            this.Gateway3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Gateway3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Gateway3.Font = new System.Drawing.Font("Arial", 12F);
            this.Gateway3.ForeColor = System.Drawing.Color.White;
            this.Gateway3.Location = new System.Drawing.Point(129, 11);
            this.Gateway3.MaxLength = 3;
            this.Gateway3.Name = "Gateway3";
            this.Gateway3.Size = new System.Drawing.Size(40, 19);
            this.Gateway3.TabIndex = 7;
            this.Gateway3.Text = "1";
            this.Gateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Gateway2
            // 
            this.Gateway2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Gateway2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Gateway2.Font = new System.Drawing.Font("Arial", 12F);
            this.Gateway2.ForeColor = System.Drawing.Color.White;
            this.Gateway2.Location = new System.Drawing.Point(82, 11);
            this.Gateway2.MaxLength = 3;
            this.Gateway2.Name = "Gateway2";
            this.Gateway2.Size = new System.Drawing.Size(40, 19);
            this.Gateway2.TabIndex = 6;
            this.Gateway2.Text = "168";
            this.Gateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 14F);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(169, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 22);
            this.label7.TabIndex = 2;
            this.label7.Text = ".";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 14F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(120, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 22);
            this.label8.TabIndex = 1;
            this.label8.Text = ".";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 14F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(71, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 22);
            this.label9.TabIndex = 0;
            this.label9.Text = ".";
            // 
            // Gateway1
            // 
            this.Gateway1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Gateway1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Gateway1.Font = new System.Drawing.Font("Arial", 12F);
            this.Gateway1.ForeColor = System.Drawing.Color.White;
            this.Gateway1.Location = new System.Drawing.Point(35, 11);
            this.Gateway1.MaxLength = 3;
            this.Gateway1.Name = "Gateway1";
            this.Gateway1.Size = new System.Drawing.Size(40, 19);
            this.Gateway1.TabIndex = 5;
            this.Gateway1.Text = "192";
            this.Gateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Enabled = false;
            this.label2.Font = new System.Drawing.Font("Arial", 14F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(36, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 22);
            this.label2.TabIndex = 32;
            this.label2.Text = "Gateway :";
            // 
            // Save
            // 
            this.Save.Font = new System.Drawing.Font("Arial", 11F);
            this.Save.ForeColor = System.Drawing.Color.White;
            this.Save.Image = global::WindowsTemplate.Properties.Resources.MiniBtnDefault;
            this.Save.Location = new System.Drawing.Point(414, 207);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(74, 36);
            this.Save.TabIndex = 39;
            this.Save.Text = "Apply";
            this.Save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // wPanel3
            // 
            this.wPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wPanel3.BackgroundImage")));
            this.wPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel3.Controls.Add(this.Address4);
            this.wPanel3.Controls.Add(this.Address3);
            this.wPanel3.Controls.Add(this.Address2);
            this.wPanel3.Controls.Add(this.label6);
            this.wPanel3.Controls.Add(this.label5);
            this.wPanel3.Controls.Add(this.label4);
            this.wPanel3.Controls.Add(this.Address1);
            this.wPanel3.Enabled = false;
            this.wPanel3.Location = new System.Drawing.Point(142, 85);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Size = new System.Drawing.Size(250, 40);
            this.wPanel3.TabIndex = 35;
            // 
            // Address4
            // 
            this.Address4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Address4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Address4.Font = new System.Drawing.Font("Arial", 12F);
            this.Address4.ForeColor = System.Drawing.Color.White;
            this.Address4.Location = new System.Drawing.Point(176, 11);
            this.Address4.MaxLength = 3;
            this.Address4.Name = "Address4";
            this.Address4.Size = new System.Drawing.Size(40, 19);
            this.Address4.TabIndex = 8;
            this.Address4.Text = "100";
            this.Address4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Address3
            // 
            this.Address3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Address3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Address3.Font = new System.Drawing.Font("Arial", 12F);
            this.Address3.ForeColor = System.Drawing.Color.White;
            this.Address3.Location = new System.Drawing.Point(129, 11);
            this.Address3.MaxLength = 3;
            this.Address3.Name = "Address3";
            this.Address3.Size = new System.Drawing.Size(40, 19);
            this.Address3.TabIndex = 7;
            this.Address3.Text = "1";
            this.Address3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Address2
            // 
            this.Address2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Address2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Address2.Font = new System.Drawing.Font("Arial", 12F);
            this.Address2.ForeColor = System.Drawing.Color.White;
            this.Address2.Location = new System.Drawing.Point(82, 11);
            this.Address2.MaxLength = 3;
            this.Address2.Name = "Address2";
            this.Address2.Size = new System.Drawing.Size(40, 19);
            this.Address2.TabIndex = 6;
            this.Address2.Text = "168";
            this.Address2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 14F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(169, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 22);
            this.label6.TabIndex = 2;
            this.label6.Text = ".";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 14F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(120, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 22);
            this.label5.TabIndex = 1;
            this.label5.Text = ".";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 14F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(71, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 22);
            this.label4.TabIndex = 0;
            this.label4.Text = ".";
            // 
            // Address1
            // 
            this.Address1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Address1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Address1.Font = new System.Drawing.Font("Arial", 12F);
            this.Address1.ForeColor = System.Drawing.Color.White;
            this.Address1.Location = new System.Drawing.Point(35, 11);
            this.Address1.MaxLength = 3;
            this.Address1.Name = "Address1";
            this.Address1.Size = new System.Drawing.Size(40, 19);
            this.Address1.TabIndex = 5;
            this.Address1.Text = "192";
            this.Address1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Arial", 14F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(14, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 22);
            this.label1.TabIndex = 31;
            this.label1.Text = "IP Address :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 14F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(814, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 22);
            this.label3.TabIndex = 29;
            this.label3.Text = "ID :";
            this.label3.Visible = false;
            // 
            // wPanel2
            // 
            this.wPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wPanel2.BackgroundImage")));
            this.wPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel2.Controls.Add(this.ID);
            this.wPanel2.Location = new System.Drawing.Point(304, 3);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new System.Drawing.Size(250, 40);
            this.wPanel2.TabIndex = 34;
            this.wPanel2.Visible = false;
            // 
            // ID
            // 
            this.ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ID.Font = new System.Drawing.Font("Arial", 12F);
            this.ID.ForeColor = System.Drawing.Color.White;
            this.ID.Location = new System.Drawing.Point(34, 11);
            this.ID.MaxLength = 3;
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(180, 19);
            this.ID.TabIndex = 1;
            this.ID.Text = "0";
            this.ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // wPanel6
            // 
            this.wPanel6.Controls.Add(this.Restart);
            this.wPanel6.Controls.Add(this.Factory);
            this.wPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel6.Location = new System.Drawing.Point(304, 470);
            this.wPanel6.Name = "wPanel6";
            this.wPanel6.Size = new System.Drawing.Size(504, 162);
            this.wPanel6.TabIndex = 35;
            // 
            // Restart
            // 
            this.Restart.Font = new System.Drawing.Font("Arial", 11F);
            this.Restart.ForeColor = System.Drawing.Color.White;
            this.Restart.Image = global::WindowsTemplate.Properties.Resources.AmpBtnDefault;
            this.Restart.Location = new System.Drawing.Point(197, 28);
            this.Restart.Name = "Restart";
            this.Restart.Size = new System.Drawing.Size(140, 36);
            this.Restart.TabIndex = 44;
            this.Restart.Text = "Restsrt Device";
            this.Restart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Restart.Click += new System.EventHandler(this.Restart_Click);
            // 
            // Factory
            // 
            this.Factory.Font = new System.Drawing.Font("Arial", 11F);
            this.Factory.ForeColor = System.Drawing.Color.White;
            this.Factory.Image = global::WindowsTemplate.Properties.Resources.AmpBtnDefault;
            this.Factory.Location = new System.Drawing.Point(197, 86);
            this.Factory.Name = "Factory";
            this.Factory.Size = new System.Drawing.Size(140, 36);
            this.Factory.TabIndex = 45;
            this.Factory.Text = "Restore Factory";
            this.Factory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Factory.Click += new System.EventHandler(this.Factory_Click);
            // 
            // NetWorkSetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(1180, 635);
            this.Controls.Add(this.wTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NetWorkSetFrm";
            this.Text = "NetWorkSetFrm";
            this.wTableLayoutPanel1.ResumeLayout(false);
            this.wTableLayoutPanel1.PerformLayout();
            this.wPanel1.ResumeLayout(false);
            this.wPanel1.PerformLayout();
            this.wPanel5.ResumeLayout(false);
            this.wPanel5.PerformLayout();
            this.wPanel4.ResumeLayout(false);
            this.wPanel4.PerformLayout();
            this.wPanel3.ResumeLayout(false);
            this.wPanel3.PerformLayout();
            this.wPanel2.ResumeLayout(false);
            this.wPanel2.PerformLayout();
            this.wPanel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
