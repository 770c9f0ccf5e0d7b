/*
 * Lets the user pick one of five sensitivity levels for channels A/B and one for channels C/D. The
 * checked button's TabIndex (0 to 4, left to right) is written into the shared MainFrm.channeData
 * sensitivity record, and the whole record is then queued through SendData.SendToCachePool.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.TableLayoutPanel;
using WindowsTemplate.Properties;
using Panel = System.Windows.Forms.Panel;
using WindowsTemplate.MyControl.RadioButton;
using WindowsTemplate.MyData;


namespace WindowsTemplate.Page
{
    public partial class AmpSensitivityFrm : Form
    {
        /// <summary>
        /// Each constructor call overwrites this, so it holds the most recently created form.
        /// </summary>
        public static AmpSensitivityFrm Instance;
        public WRadioButton[] WRadioButton_ChannelAB = null;
        public WRadioButton[] WRadioButton_ChannelCD = null;

        public AmpSensitivityFrm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = Color.Transparent;
            Instance = this;
            // Arrays follow TabIndex order, so a button's position equals the byte it stores. For
            // example, wRadioButton7 sits at index 2 and stores 2.
            WRadioButton_ChannelAB = new WRadioButton[] {wRadioButton10, wRadioButton9, wRadioButton7, wRadioButton5, wRadioButton4 };
            WRadioButton_ChannelCD = new WRadioButton[] { wRadioButton8, wRadioButton6, wRadioButton3, wRadioButton2, wRadioButton1 };
        }

        private void WRadioButton_ChannelAB_CheckedChangeEvent(object sender, EventArgs e)
        {
            WRadioButton tSender = (WRadioButton)sender;
            // Only a button turning on sends data; a button turning off is ignored.
            if (tSender.Checked)
            {
                MainFrm.channeData.AmpSensitivity.Data.Sensitivity_AB = (byte)tSender.TabIndex;
                SendData.SendToCachePool(3, 0, 1, MainFrm.channeData.AmpSensitivity.Data);
            }
        }

        private void WRadioButton_ChannelCD_CheckedChangeEvent(object sender, EventArgs e)
        {
            WRadioButton tSender = (WRadioButton)sender;
            if (tSender.Checked)
            {
                // The C/D value shares the record with Sensitivity_AB, so each send carries both
                // settings.
                MainFrm.channeData.AmpSensitivity.Data.Sensitivity_CD = (byte)tSender.TabIndex;
                SendData.SendToCachePool(3, 0, 1, MainFrm.channeData.AmpSensitivity.Data);
            }
        }
    }
}
