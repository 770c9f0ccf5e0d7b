/*
 * Drives the device's test signal from three controls. Each handler writes one field of
 * MainFrm.channeData.Signal.Data and then calls Send. Send reads all three fields back and
 * transmits them together under 0xE1 and 0x30.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Switch;
using WindowsTemplate.MyControl.TrackBar;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// The device's test signal: on or off, its level and its type. Each change sends the whole
    /// Signal setting.
    /// </summary>
    public class SignalGeneratorFrm : Form
    {
        public static SignalGeneratorFrm Instance;
        public WSwitch SignalSwitch;
        public WTrackBar Level;
        public Label LevelValue;
        public ComboBox SignalType;

        public SignalGeneratorFrm()
        {
            InitializeComponent();
            Instance = this;
        }

        private void SignalSwitch_CheckedChanged(object sender, EventArgs e)
        {
            MainFrm.channeData.Signal.Data.Switch = (byte)(SignalSwitch.Checked ? 1 : 0);
            Send();
        }

        private void Level_ValueChanged(object sender, EventArgs e)
        {
            // The cast to byte is lossless because Maximum is 100.
            MainFrm.channeData.Signal.Data.Level = (byte)Level.Value;
            LevelValue.Text = Level.Value.ToString();
            Send();
        }

        private void SignalType_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainFrm.channeData.Signal.Data.Type = (byte)SignalType.SelectedIndex;
            Send();
        }

        private static void Send()
        {
            // The payload order is switch, level, type, then a zero pad byte.
            ChannelData.signal s = MainFrm.channeData.Signal.Data;
            SendData.DeviceReadWrite(0xE1, 0x30, s.Switch, s.Level, s.Type, 0);
        }

        private Label NewLabel(string text, int y)
        {
            Label l = new Label();
            l.Font = new Font("Arial", 12F);
            l.ForeColor = Color.White;
            l.Location = new Point(300, y);
            l.Size = new Size(100, 30);
            l.Text = text;
            Controls.Add(l);
            return l;
        }

        /// <summary>
        /// SignalType gets SelectedIndex 0 before its handler is attached, so that initial
        /// selection does not trigger a send.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            NewLabel("Switch", 200);
            NewLabel("Level", 260);
            NewLabel("Type", 320);
            SignalSwitch = new WSwitch();
            SignalSwitch.Location = new Point(420, 200);
            SignalSwitch.CheckedChanged += SignalSwitch_CheckedChanged;
            Level = new WTrackBar();
            Level.Location = new Point(420, 250);
            Level.Maximum = 100;
            Level.ValueChanged += Level_ValueChanged;
            LevelValue = NewLabel("0", 260);
            LevelValue.Left = 630;
            SignalType = new ComboBox();
            SignalType.DropDownStyle = ComboBoxStyle.DropDownList;
            SignalType.Font = new Font("Arial", 11F);
            SignalType.Items.AddRange(new object[] { "Pink Noise", "White Noise", "Sine 1kHz" });
            SignalType.Location = new Point(420, 318);
            SignalType.Size = new Size(200, 25);
            SignalType.SelectedIndex = 0;
            SignalType.SelectedIndexChanged += SignalType_SelectedIndexChanged;
            Controls.Add(SignalSwitch);
            Controls.Add(Level);
            Controls.Add(SignalType);
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(990, 660);
            FormBorderStyle = FormBorderStyle.None;
            Name = "SignalGeneratorFrm";
            Text = "SignalGeneratorFrm";
            ResumeLayout(false);
        }
    }
}
