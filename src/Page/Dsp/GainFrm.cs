/*
 * Shows each strip's gain, mute and phase from channeData and sends edits back. GainDisp fills the
 * controls from the common records; each handler writes its control's value into the same record
 * through Common, then Send queues the whole record. The strip number rides in every control's
 * TabIndex, so one handler serves all eight strips. Values set by GainDisp raise those handlers
 * too, which leaves SendData.IsPass to decide whether anything is queued.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Checkbox;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.TrackBar;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page.Dsp
{
    /// <summary>
    /// Gain, mute and phase of the four inputs and four outputs (INCommon / OUTCommon, sub 0).
    /// Strip k is input k for k below 4 and output k - 4 otherwise; each control's TabIndex is k.
    /// </summary>
    public class GainFrm : Form
    {
        public static GainFrm Instance;
        /// <summary>
        /// The strips of input B, output B, input D and output D, which AmpModeFrm enables only in
        /// stereo.
        /// </summary>
        public WPanel wPanel3, wPanel22, wPanel14, wPanel30;
        public WPanel[] ChPanel = new WPanel[8];
        /// <summary>
        /// Gain in tenths of a dB, 1000 = 0.0 dB, 0 to 1120 (-100.0 to 12.0 dB) as PEQFrm's volume.
        /// </summary>
        public WTrackBar[] Gain = new WTrackBar[8];
        public TextBox[] GainText = new TextBox[8];
        public WCheckbox[] Mute = new WCheckbox[8];
        public WCheckbox[] Phase = new WCheckbox[8];

        public GainFrm()
        {
            // Windows Forms refuses a transparent BackColor unless this style is set first.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = Color.Transparent;
            Instance = this;
        }

        private static ChannelData._common Common(int k)
        {
            // Strips 0 to 3 read INCommon and 4 to 7 read OUTCommon, at k % 4: k = 6 gives
            // OUTCommon[2], output C.
            return (k < 4 ? MainFrm.channeData.INCommon : MainFrm.channeData.OUTCommon)[k % 4];
        }

        private static void Send(int k)
        {
            // Strip 6 queues type 2, channel 2, sub 0.
            SendData.SendToCachePool((byte)(k < 4 ? 1 : 2), (byte)(k % 4), 0, Common(k).Data);
        }

        /// <summary>
        /// Puts channeData's gain, mute and phase into the strips.
        /// </summary>
        public void GainDisp()
        {
            for (int k = 0; k < 8; k++)
            {
                ChannelData.common c = Common(k).Data;
                Gain[k].Value = Math.Min(c.Gain, Gain[k].Maximum);
                GainText[k].Text = ((Gain[k].Value - 1000) / 10.0f).ToString("0.0");
                Mute[k].Checked = c.Mute == 1;
                Phase[k].Checked = c.Phase == 1;
            }
        }

        private void Gain_ValueChanged(object sender, EventArgs e)
        {
            WTrackBar bar = (WTrackBar)sender;
            // 1000 is 0 dB: 940 shows -6.0 and 1120 shows 12.0.
            GainText[bar.TabIndex].Text = ((bar.Value - 1000) / 10.0f).ToString("0.0");
            Common(bar.TabIndex).Data.Gain = (ushort)bar.Value;
            Send(bar.TabIndex);
        }

        /// <summary>
        /// Enter takes the typed dB, clamped to the slider's span; text that is no number is
        /// replaced by the slider's value.
        /// </summary>
        private void GainText_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox text = (TextBox)sender;
            WTrackBar bar = Gain[text.TabIndex];
            if (e.KeyChar != '\r')
                return;
            e.Handled = true;
            try
            {
                // "-6.5" gives -65 + 1000 = 935; the cast drops the fraction, so "-6.55" gives
                // 934.
                int v = (int)(Convert.ToSingle(text.Text) * 10.0f + 1000);
                v = Math.Max(bar.Minimum, Math.Min(bar.Maximum, v));
                // When the value is unchanged the handler runs directly, so the text is still
                // rewritten in 0.0 form and the block is still sent.
                if (v == bar.Value)
                    Gain_ValueChanged(bar, null);
                else
                    bar.Value = v;
            }
            catch (Exception)
            {
                // Convert.ToSingle throws here on such text; besides rewriting the text, the
                // handler resends the unchanged block.
                Gain_ValueChanged(bar, null);
            }
        }

        private void Mute_CheckedChangeEvent(object sender, EventArgs e)
        {
            WCheckbox box = (WCheckbox)sender;
            Common(box.TabIndex).Data.Mute = (byte)(box.Checked ? 1 : 0);
            Send(box.TabIndex);
        }

        private void Phase_CheckedChangeEvent(object sender, EventArgs e)
        {
            WCheckbox box = (WCheckbox)sender;
            Common(box.TabIndex).Data.Phase = (byte)(box.Checked ? 1 : 0);
            Send(box.TabIndex);
        }

        /// <summary>
        /// Strips are 110 pixels wide and 120 apart from x = 15, so strip 7 starts at 855; every
        /// control gets its strip number as its TabIndex.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            for (int k = 0; k < 8; k++)
            {
                WPanel panel = new WPanel();
                panel.Name = "ChPanel" + k;
                panel.Location = new Point(15 + k * 120, 20);
                panel.Size = new Size(110, 560);

                Label title = new Label();
                title.Text = (k < 4 ? "Input " : "Output ") + (char)('A' + k % 4);
                title.Font = new Font("Arial", 12F);
                title.ForeColor = Color.White;
                title.TextAlign = ContentAlignment.MiddleCenter;
                title.Location = new Point(0, 0);
                title.Size = new Size(110, 35);

                WTrackBar bar = new WTrackBar();
                bar.Name = "Gain" + k;
                bar.TabIndex = k;
                bar.Orientation = Orientation.Vertical;
                bar.Maximum = 1120;
                bar.Value = 1000;
                bar.BackColor = Color.Transparent;
                bar.ColorBackLine = Color.FromArgb(65, 82, 92);
                bar.ColorSurfaceLine = Color.FromArgb(65, 82, 92);
                bar.TrackStyle = WTrackBar.DrawTrackMode.Image;
                bar.ImageSliderNormal = Resources.VerticalSlider;
                bar.ImageSliderOver = Resources.VerticalSlider;
                bar.ImageSliderDown = Resources.VerticalSlider;
                bar.TrackSliderSize = new Size(20, 30);
                bar.TickStyle = WTrackBar.DrawTickStyle.BottomRight;
                bar.TickFrequency = 80;
                bar.Location = new Point(32, 45);
                bar.Size = new Size(45, 340);
                bar.ValueChanged += new EventHandler(Gain_ValueChanged);

                TextBox text = new TextBox();
                text.Name = "GainText" + k;
                text.TabIndex = k;
                text.Text = "0.0";
                text.TextAlign = HorizontalAlignment.Center;
                text.BorderStyle = BorderStyle.None;
                text.BackColor = Color.FromArgb(85, 102, 112);
                text.ForeColor = Color.White;
                text.Font = new Font("Arial", 10F);
                text.Location = new Point(20, 400);
                text.Size = new Size(70, 20);
                text.KeyPress += new KeyPressEventHandler(GainText_KeyPress);

                WCheckbox mute = NewBox("Mute" + k, k, "Mute", 440, Resources.GainMuteSelected, Resources.GainMuteDefault);
                mute.CheckedChangeEvent += new EventHandler(Mute_CheckedChangeEvent);
                WCheckbox phase = NewBox("Phase" + k, k, "Phase", 490, Resources.GainPhaseSelected, Resources.GainPhaseDefault);
                phase.CheckedChangeEvent += new EventHandler(Phase_CheckedChangeEvent);

                panel.Controls.Add(title);
                panel.Controls.Add(bar);
                panel.Controls.Add(text);
                panel.Controls.Add(mute);
                panel.Controls.Add(phase);
                Controls.Add(panel);
                ChPanel[k] = panel;
                Gain[k] = bar;
                GainText[k] = text;
                Mute[k] = mute;
                Phase[k] = phase;
            }
            wPanel3 = ChPanel[1];
            wPanel22 = ChPanel[5];
            wPanel14 = ChPanel[3];
            wPanel30 = ChPanel[7];
            ClientSize = new Size(990, 640);
            Name = "GainFrm";
            Text = "GainFrm";
            ResumeLayout(false);
        }

        private static WCheckbox NewBox(string name, int k, string text, int y, Image on, Image off)
        {
            WCheckbox box = new WCheckbox();
            box.Name = name;
            box.TabIndex = k;
            box.TextValue = text;
            box.Font = new Font("Arial", 10F);
            box.CheckeImage = on;
            box.UnCheckedImage = off;
            box.Location = new Point(20, y);
            box.Size = new Size(80, 35);
            return box;
        }
    }
}
