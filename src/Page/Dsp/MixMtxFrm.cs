/*
 * Mirrors the routing matrix between channeData and a 4 × 4 grid of boxes. RoutDisp reads each
 * output's rout record into its row; a box change writes its flag into that output's record and
 * queues the record. The timer re-reads the matrix once with sending suppressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Checkbox;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page.Dsp
{
    /// <summary>
    /// The mixer matrix: which inputs feed each output (ChannelData.ROUT, block type 2, sub 5;
    /// Rout1..Rout4 are 1 where input A..D feeds that output).
    /// </summary>
    public class MixMtxFrm : Form
    {
        public static MixMtxFrm Instance;
        /// <summary>
        /// Started by AmpModeFrm after an amp-mode change; its tick shows the matrix again.
        /// </summary>
        public Timer timer1;
        /// <summary>
        /// Rout[output, input]; each box's TabIndex is output * 4 + input.
        /// </summary>
        public WCheckbox[,] Rout = new WCheckbox[4, 4];

        public MixMtxFrm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = Color.Transparent;
            Instance = this;
        }

        /// <summary>
        /// Puts channeData's routing into the boxes.
        /// </summary>
        public void RoutDisp()
        {
            for (int o = 0; o < 4; o++)
            {
                ChannelData.rout r = MainFrm.channeData.ROUT[o].Data;
                // Putting the flags in input order lets column i read feeds[i].
                byte[] feeds = { r.Rout1, r.Rout2, r.Rout3, r.Rout4 };
                for (int i = 0; i < 4; i++)
                    Rout[o, i].Checked = feeds[i] == 1;
            }
        }

        private void Rout_CheckedChangeEvent(object sender, EventArgs e)
        {
            WCheckbox box = (WCheckbox)sender;
            // TabIndex 9 gives output 9 / 4 = 2 (C) and input 9 % 4 = 1 (B), so Rout2 of ROUT[2]
            // changes.
            int o = box.TabIndex / 4;
            byte v = (byte)(box.Checked ? 1 : 0);
            ChannelData._rout r = MainFrm.channeData.ROUT[o];
            switch (box.TabIndex % 4)
            {
                case 0: r.Data.Rout1 = v; break;
                case 1: r.Data.Rout2 = v; break;
                case 2: r.Data.Rout3 = v; break;
                case 3: r.Data.Rout4 = v; break;
            }
            SendData.SendToCachePool(2, (byte)o, 5, r.Data);
        }

        /// <summary>
        /// Shows the routing once, after the device has had time to answer the amp-mode change.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start give a single tick. Clearing IsPass keeps the box
            // changes that RoutDisp raises from queueing blocks; the finally restores it even if
            // RoutDisp throws.
            timer1.Stop();
            SendData.IsPass = false;
            try
            {
                RoutDisp();
            }
            finally
            {
                SendData.IsPass = true;
            }
        }

        /// <summary>
        /// Labels are 120 wide and boxes 40, so label x 200 + i × 140 and box x 240 + i × 140 share
        /// a centre at 260 + i × 140; rows line up the same way at y 135 + o × 80.
        /// </summary>
        private void InitializeComponent()
        {
            timer1 = new Timer();
            SuspendLayout();
            timer1.Interval = 500;
            timer1.Tick += new EventHandler(timer1_Tick);
            for (int i = 0; i < 4; i++)
            {
                Controls.Add(NewLabel("Input " + (char)('A' + i), new Point(200 + i * 140, 60)));
                Controls.Add(NewLabel("Output " + (char)('A' + i), new Point(60, 120 + i * 80)));
            }
            for (int o = 0; o < 4; o++)
            {
                for (int i = 0; i < 4; i++)
                {
                    WCheckbox box = new WCheckbox();
                    box.Name = "Rout" + o + i;
                    box.TabIndex = o * 4 + i;
                    box.CheckeImage = Resources.MixSelected;
                    box.UnCheckedImage = Resources.MixDefault;
                    box.Location = new Point(240 + i * 140, 115 + o * 80);
                    box.Size = new Size(40, 40);
                    box.CheckedChangeEvent += new EventHandler(Rout_CheckedChangeEvent);
                    Rout[o, i] = box;
                    Controls.Add(box);
                }
            }
            ClientSize = new Size(990, 640);
            Name = "MixMtxFrm";
            Text = "MixMtxFrm";
            ResumeLayout(false);
        }

        private static Label NewLabel(string text, Point location)
        {
            Label label = new Label();
            label.Text = text;
            label.Font = new Font("Arial", 12F);
            label.ForeColor = Color.White;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Location = location;
            label.Size = new Size(120, 30);
            return label;
        }
    }
}
