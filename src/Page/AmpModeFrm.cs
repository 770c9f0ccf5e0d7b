using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl;
using WindowsTemplate.Page.Dsp;
using WindowsTemplate.MyControl.RadioButton;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyData;
namespace WindowsTemplate.Page
{
    public partial class AmpModeFrm : Form
    {
        public static AmpModeFrm taskSearch;
        public WRadioButton[] WRadioButton_ChannelAB;
        public WRadioButton[] WRadioButton_ChannelCD;
        public AmpModeFrm()
        {
            // A transparent BackColor is rejected unless this style is set first.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            this.BackColor = Color.Transparent;
            // Other pages and the handlers reach this page through this static field, which holds
            // the most recently constructed instance.
            AmpModeFrm.taskSearch = this;
            // Array order must match each button's TabIndex, because the handlers index it with
            // the stored mode.
            this.WRadioButton_ChannelAB = new WRadioButton[] {  this.wRadioButton10, //Stereo
                                                                this.wRadioButton9,  //Parallel
                                                                this.wRadioButton7   //Bridge
                                                                };

            // Same order as the A-B array: Stereo, Parallel, Bridge by TabIndex 0, 1, 2.
            this.WRadioButton_ChannelCD = new WRadioButton[] {  this.wRadioButton3,
                                                                this.wRadioButton2,
                                                                this.wRadioButton1
                                                                };

        }

        private void WRadioButton_ChannelAB_CheckedChangeEvent(object sender, EventArgs e)
        {
            WRadioButton control = (WRadioButton)sender;
            string[] strMode = new string[] { "Stereo", "Parallel", "Bridge" };

            if (control.Checked)
            {
                // TabIndex is used as the mode code, the index into strMode and the index into
                // WRadioButton_ChannelAB, so the buttons' TabIndex values must stay 0, 1 and 2 in
                // Stereo, Parallel, Bridge order.
                byte mode = (byte)control.TabIndex;
                if (MainFrm.channeData.AmpMode.Data.Mode_AB != mode)
                {
                    using TipsAmpInModeFrm tipsFrm = new TipsAmpInModeFrm();
                    DialogResult dg = tipsFrm.ShowDialog();
                    if (dg == DialogResult.OK)//确认
                    {
                        // The mode is stored before queuing because the whole AmpMode data block
                        // is sent, including the C-D setting.
                        MainFrm.channeData.AmpMode.Data.Mode_AB = (byte)control.TabIndex;
                        //发送至Amp
                        SendData.SendToCachePool(3, 0, 0, MainFrm.channeData.AmpMode.Data);
                    }
                    else
                    {
                        // Re-checking the stored mode's button fires this handler again. Because
                        // that mode already matches, there is no dialog, and the nested call
                        // refreshes the label and the enabled state. Mode_AB must be 0 to 2 or
                        // this index throws.
                        AmpModeFrm.taskSearch.WRadioButton_ChannelAB[MainFrm.channeData.AmpMode.Data.Mode_AB].Checked = true;
                        // The nested call has already updated everything for the restored mode, so
                        // nothing here should run with the rejected button.
                        return;
                    }
                }
                WindowsTemplate.Page.Dsp.MixMtxFrm.taskSearch.timer1.Start();
                FrameFrm.taskSearch.labAB.Text = "A-B：" + strMode[control.TabIndex];
            }

            // This runs for unchecked events too, so it reads the Stereo button rather than the
            // sender. Second-channel controls on the other pages are usable only in Stereo.
            if (WRadioButton_ChannelAB[0].Checked)
            {
                InputSourceFrm.taskSearch.wPanel2.Enabled = true;
                DelayFrm.taskSearch.wPanel3.Enabled = true;
                DspSetFrm.taskSearch.INB.Enabled = true;
                DspSetFrm.taskSearch.OUTB.Enabled = true;

                CompFrm.taskSearch.wPanel63.Enabled = true;
                GateFrm.taskSearch.wTableLayoutPanel6.Enabled = true;
                GainFrm.taskSearch.wPanel3.Enabled = true;
                GainFrm.taskSearch.wPanel22.Enabled = true;
                LimiterFrm.taskSearch.wTableLayoutPanel12.Enabled = true;

                FrameFrm.taskSearch.labAB.ForeColor = Color.Black;
            }
            else
            {
                InputSourceFrm.taskSearch.wPanel2.Enabled = false;
                DelayFrm.taskSearch.wPanel3.Enabled = false;
                DspSetFrm.taskSearch.INB.Enabled = false;
                DspSetFrm.taskSearch.OUTB.Enabled = false;

                CompFrm.taskSearch.wPanel63.Enabled = false;
                GateFrm.taskSearch.wTableLayoutPanel6.Enabled = false;
                GainFrm.taskSearch.wPanel3.Enabled = false;
                GainFrm.taskSearch.wPanel22.Enabled = false;
                LimiterFrm.taskSearch.wTableLayoutPanel12.Enabled = false;

                FrameFrm.taskSearch.labAB.ForeColor = Color.Red;
            }
        }
        private void WRadioButton_ChannelCD_CheckedChangeEvent(object sender, EventArgs e)
        {
            WRadioButton control = (WRadioButton)sender;
            string[] strMode = new string[] { "Stereo", "Parallel", "Bridge" };

            if (control.Checked)
            {
                // TabIndex doubles as the C-D mode code and as the index into strMode and
                // WRadioButton_ChannelCD.
                byte mode = (byte)control.TabIndex;
                if (MainFrm.channeData.AmpMode.Data.Mode_CD != mode)
                {
                    using TipsAmpInModeFrm tipsFrm = new TipsAmpInModeFrm();
                    DialogResult dg = tipsFrm.ShowDialog();
                    if (dg == DialogResult.OK)//确认
                    {
                        MainFrm.channeData.AmpMode.Data.Mode_CD = (byte)control.TabIndex;
                        //发送至Amp
                        SendData.SendToCachePool(3, 0, 0, MainFrm.channeData.AmpMode.Data);
                    }
                    else
                    {
                        // This re-enters the handler with a mode equal to Mode_CD, so the label
                        // and enabled state are refreshed without a dialog. Mode_CD must be 0 to
                        // 2.
                        AmpModeFrm.taskSearch.WRadioButton_ChannelCD[MainFrm.channeData.AmpMode.Data.Mode_CD].Checked = true;
                        return;
                    }
                }
                WindowsTemplate.Page.Dsp.MixMtxFrm.taskSearch.timer1.Start();
                FrameFrm.taskSearch.labCD.Text = "C-D：" + strMode[control.TabIndex];
            }

            // This is evaluated on both checked and unchecked events. Channel D controls elsewhere
            // are enabled only while C-D is Stereo.
            if (WRadioButton_ChannelCD[0].Checked)
            {
                InputSourceFrm.taskSearch.wPanel1.Enabled = true;
                DelayFrm.taskSearch.wPanel5.Enabled = true;
                DspSetFrm.taskSearch.IND.Enabled = true;
                DspSetFrm.taskSearch.OUTD.Enabled = true;

                CompFrm.taskSearch.wPanel65.Enabled = true;
                GateFrm.taskSearch.wTableLayoutPanel14.Enabled = true;
                GainFrm.taskSearch.wPanel14.Enabled = true;
                GainFrm.taskSearch.wPanel30.Enabled = true;
                LimiterFrm.taskSearch.wTableLayoutPanel14.Enabled = true;

                FrameFrm.taskSearch.labCD.ForeColor = Color.Black;
            }
            else
            {
                InputSourceFrm.taskSearch.wPanel1.Enabled = false;
                DelayFrm.taskSearch.wPanel5.Enabled = false;
                DspSetFrm.taskSearch.IND.Enabled = false;
                DspSetFrm.taskSearch.OUTD.Enabled = false;

                CompFrm.taskSearch.wPanel65.Enabled = false;
                GateFrm.taskSearch.wTableLayoutPanel14.Enabled = false;
                GainFrm.taskSearch.wPanel14.Enabled = false;
                GainFrm.taskSearch.wPanel30.Enabled = false;
                LimiterFrm.taskSearch.wTableLayoutPanel14.Enabled = false;

                FrameFrm.taskSearch.labCD.ForeColor = Color.Red;
            }
        }
    }
}
