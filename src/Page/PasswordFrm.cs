/*
 * Sets the device's password and boot lock from this page. Each button parses its text box and
 * stores the result in MainFrm.channeData. It then sends the value with SendData.DeviceReadWrite
 * under 0xE1, with sub-code 0x20 for the password and 0x21 for the boot lock. Input that does not
 * parse shows a message and stores and sends nothing. Small helpers build the labels, boxes and
 * buttons in fixed columns so each row lines up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Switch;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// Sets the device's password and its boot lock: when on, the device locks after BootTiers
    /// boots and LockFrm then asks for the password. The password is never shown.
    /// </summary>
    public class PasswordFrm : Form
    {
        public static PasswordFrm Instance;
        public TextBox NewPassword;
        public WSwitch BootSwitch;
        public TextBox BootTiers;
        public Label Modify;
        public Label Apply;

        public PasswordFrm()
        {
            InitializeComponent();
            Instance = this;
        }

        private void Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // LockFrm takes at most 6 characters, so MaxLength 6 keeps the password enterable.
                int value = Convert.ToInt32(NewPassword.Text);
                MainFrm.channeData.PassWord = value;
                // The int goes out low byte first; for example, 123456 (0x0001E240) is sent as
                // 0x40, 0xE2, 0x01, 0x00.
                SendData.DeviceReadWrite(0xE1, 0x20, (byte)value, (byte)(value >> 8), (byte)(value >> 16), (byte)(value >> 24));
                // The box is cleared only after a successful send, because an exception jumps
                // straight to the catch and leaves the typed text in place.
                NewPassword.Clear();
            }
            catch
            {
                MessageBox.Show("The format of the input parameters is incorrect");
            }
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            try
            {
                // ToUInt16 accepts only 0 to 65535, so a five-digit value such as 99999 fails here
                // before the switch state is stored.
                MainFrm.channeData.BootTiers = Convert.ToUInt16(BootTiers.Text);
                MainFrm.channeData.BootSwitch = (byte)(BootSwitch.Checked ? 1 : 0);
                // The tier count goes out low byte first, then the switch and a zero pad; for
                // example, 300 (0x012C) is sent as 0x2C, 0x01, switch, 0.
                SendData.DeviceReadWrite(0xE1, 0x21, (byte)MainFrm.channeData.BootTiers, (byte)(MainFrm.channeData.BootTiers >> 8), MainFrm.channeData.BootSwitch, 0);
            }
            catch
            {
                MessageBox.Show("The format of the input parameters is incorrect");
            }
        }

        private Label NewLabel(string text, int y)
        {
            Label l = new Label();
            l.Font = new Font("Arial", 12F);
            l.ForeColor = Color.White;
            l.Location = new Point(250, y);
            l.Size = new Size(170, 30);
            l.Text = text;
            Controls.Add(l);
            return l;
        }

        private TextBox NewTextBox(int maxLength, int y)
        {
            TextBox t = new TextBox();
            t.BackColor = Color.FromArgb(85, 102, 112);
            t.BorderStyle = BorderStyle.None;
            t.Font = new Font("Arial", 12F);
            t.ForeColor = Color.White;
            t.Location = new Point(430, y);
            t.MaxLength = maxLength;
            t.Size = new Size(160, 19);
            t.TextAlign = HorizontalAlignment.Center;
            Controls.Add(t);
            return t;
        }

        private Label NewButton(string text, int y, EventHandler click)
        {
            Label b = new Label();
            b.Font = new Font("Arial", 11F);
            b.ForeColor = Color.White;
            b.Image = Resources.MiniBtnDefault;
            b.Location = new Point(620, y);
            b.Size = new Size(74, 36);
            b.Text = text;
            b.TextAlign = ContentAlignment.MiddleCenter;
            b.Click += click;
            Controls.Add(b);
            return b;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            NewLabel("New Password", 200);
            NewPassword = NewTextBox(6, 202);
            Modify = NewButton("Modify", 193, Modify_Click);
            NewLabel("Boot Lock", 280);
            BootSwitch = new WSwitch();
            BootSwitch.Location = new Point(430, 280);
            Controls.Add(BootSwitch);
            NewLabel("Boots Before Lock", 330);
            BootTiers = NewTextBox(5, 332);
            BootTiers.Text = "0";
            Apply = NewButton("Apply", 323, Apply_Click);
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(990, 660);
            FormBorderStyle = FormBorderStyle.None;
            Name = "PasswordFrm";
            Text = "PasswordFrm";
            ResumeLayout(false);
        }
    }
}
