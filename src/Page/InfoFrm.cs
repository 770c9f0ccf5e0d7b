/*
 * Shows the connected device's name and one line per input channel naming its active sources. The
 * constructor builds the labels and sets the static Instance, through which MainFrm writes label33
 * and calls InSourceTextDisp, which reads MainFrm.channeData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// The device's information page: its name and the source of each input channel.
    /// </summary>
    public class InfoFrm : Form
    {
        public static InfoFrm Instance;
        /// <summary>
        /// The device's name.
        /// </summary>
        public Label label33;
        /// <summary>
        /// Four labels, channels A to D, made in InitializeComponent, so InSourceTextDisp works
        /// only after construction.
        /// </summary>
        private Label[] source = new Label[4];

        public InfoFrm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = Color.Transparent;
            Instance = this;
        }

        /// <summary>
        /// Shows each input channel's source from InSignalType (0 Dante, 1 AES) and the channel's
        /// ANALOG and DANTE flags.
        /// </summary>
        public void InSourceTextDisp()
        {
            string digital = MainFrm.channeData.InSignalType == 0 ? "DANTE" : "AES";
            for (int i = 0; i < 4; i++)
            {
                ChannelData.insignal s = MainFrm.channeData.INSignal[i].Data;
                string text = s.ANALOG == 1 ? "ANALOG" : "";
                // Channels A and B always show the digital source, C and D only when InSignalType
                // is 0: with InSignalType 1, channel C with ANALOG 0 and DANTE 1 shows None.
                if (s.DANTE == 1 && (i < 2 || MainFrm.channeData.InSignalType == 0))
                    text += (text.Length > 0 ? " + " : "") + digital;
                source[i].Text = "Channel " + (char)('A' + i) + "：" + (text.Length > 0 ? text : "None");
            }
        }

        private void InitializeComponent()
        {
            label33 = new Label();
            SuspendLayout();
            label33.Name = "label33";
            label33.Font = new Font("Arial", 16F, FontStyle.Bold);
            label33.ForeColor = Color.White;
            label33.Location = new Point(60, 40);
            label33.Size = new Size(600, 36);
            Controls.Add(label33);
            for (int i = 0; i < 4; i++)
            {
                source[i] = new Label();
                source[i].Name = "source" + i;
                source[i].Font = new Font("Arial", 12F);
                source[i].ForeColor = Color.White;
                source[i].Location = new Point(60, 110 + i * 40);
                source[i].Size = new Size(600, 30);
                Controls.Add(source[i]);
            }
            ClientSize = new Size(980, 690);
            Name = "InfoFrm";
            Text = "InfoFrm";
            ResumeLayout(false);
        }
    }
}
