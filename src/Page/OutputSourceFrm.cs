/*
 * Lets the user choose an output mode for the channel A/B pair and the channel C/D pair, each with
 * a group of three radio buttons. Each button's TabIndex (0, 1 or 2) is used as its mode value. On
 * a change, the handlers ask for confirmation in a TipsAmpOutModeFrm dialog, then store the mode
 * in MainFrm.channeData and queue it with SendData. On cancel they re-check the button of the
 * stored mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyData;
namespace WindowsTemplate.Page
{
    public partial class OutputSourceFrm : System.Windows.Forms.Form
    {
        public static OutputSourceFrm Instance;
        public Label[] BtSwchit;
        public MyControl.RadioButton.WRadioButton[] WRadioButton_ChannelOUTAB;
        public MyControl.RadioButton.WRadioButton[] WRadioButton_ChannelOUTCD;
        public OutputSourceFrm()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            this.BackColor = Color.Transparent;
            // Holds the most recently constructed form.
            Instance = this;
            // The order puts TabIndex 0, 1, 2 at array slots 0, 1, 2, so a stored mode value
            // indexes its own button.
            WRadioButton_ChannelOUTAB = new MyControl.RadioButton.WRadioButton[] 
            { wRadioButton6,wRadioButton5,wRadioButton4};
            WRadioButton_ChannelOUTCD = new MyControl.RadioButton.WRadioButton[] 
            { wRadioButton3,wRadioButton2,wRadioButton1 };
            
        }

        public void Button_Click(object sender, EventArgs e)
        {
        }
        private void WRadioButton_ChannelAB_CheckedChangeEvent(object sender, EventArgs e)
        {
            MyControl.RadioButton.WRadioButton tempChecked = (MyControl.RadioButton.WRadioButton)sender;
            // Events from buttons that became unchecked are ignored.
            if (tempChecked.Checked == true)
            {
                byte tempIndex = (byte)tempChecked.TabIndex;
                // If re-checking the stored button raises this handler again, this comparison
                // keeps the dialog from reopening.
                if (MainFrm.channeData.AmpOutMode.Data.OutModeAB != tempIndex)
                {
                    using WindowsTemplate.Page.TipsAmpOutModeFrm tips = new TipsAmpOutModeFrm();
                    if (tips.ShowDialog() == DialogResult.OK)
                    {
                        MainFrm.channeData.AmpOutMode.Data.OutModeAB = tempIndex;
                        SendData.SendToCachePool(3, 0, 2, MainFrm.channeData.AmpOutMode.Data);
                    }
                    else
                    {
                        // Example: the stored mode is 0 and the user clicks the 100V button
                        // (TabIndex 2), then cancels. Slot 0, wRadioButton6, is checked again.
                        WRadioButton_ChannelOUTAB[MainFrm.channeData.AmpOutMode.Data.OutModeAB].Checked = true;
                    }
                }
            }
        }
        private void WRadioButton_ChannelCD_CheckedChangeEvent(object sender, EventArgs e)
        {
            MyControl.RadioButton.WRadioButton tempChecked = (MyControl.RadioButton.WRadioButton)sender;
            if (tempChecked.Checked == true)
            {
                byte tempIndex = (byte)tempChecked.TabIndex;
                if (MainFrm.channeData.AmpOutMode.Data.OutModeCD != tempIndex)
                {
                    using WindowsTemplate.Page.TipsAmpOutModeFrm tips = new TipsAmpOutModeFrm();
                    if (tips.ShowDialog() == DialogResult.OK)
                    {
                        MainFrm.channeData.AmpOutMode.Data.OutModeCD = tempIndex;
                        SendData.SendToCachePool(3, 0, 2, MainFrm.channeData.AmpOutMode.Data);
                    }
                    else 
                    {
                        // Same rollback as the A/B handler, using the C/D array and OutModeCD.
                        WRadioButton_ChannelOUTCD[MainFrm.channeData.AmpOutMode.Data.OutModeCD].Checked = true;
                    }
                }
            }
        }
    }
}
