/*
 * Binds two rows of three mode buttons, one row for channels A-B and one for C-D, to the amplifier
 * mode bytes in MainFrm.channeData.AmpMode.Data. A button's TabIndex (0 Stereo, 1 Parallel, 2
 * Bridge) is the mode value. A change is stored and sent only after the user confirms it in a
 * dialog. The handlers also write the pair's mode into FrameFrm's status label. They enable the
 * second channel's controls on the other DSP forms only in Stereo, reaching each form through its
 * static Instance, so those forms must exist before any button changes.
 */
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
        public static AmpModeFrm Instance;
        /// <summary>
        /// Array index equals each button's TabIndex, so a stored mode byte indexes straight into
        /// this array to find its button.
        /// </summary>
        public WRadioButton[] WRadioButton_ChannelAB;
        public WRadioButton[] WRadioButton_ChannelCD;
        public AmpModeFrm()
        {
            // This style must be set before BackColor is made Transparent, since a Form rejects a
            // transparent back color without it.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            this.BackColor = Color.Transparent;
            AmpModeFrm.Instance = this;
            // Ordered by TabIndex: wRadioButton10 is 0, wRadioButton9 is 1, wRadioButton7 is 2.
            this.WRadioButton_ChannelAB = new WRadioButton[] {  this.wRadioButton10, //Stereo
                                                                this.wRadioButton9,  //Parallel
                                                                this.wRadioButton7   //Bridge
                                                                };

            this.WRadioButton_ChannelCD = new WRadioButton[] {  this.wRadioButton3,
                                                                this.wRadioButton2,
                                                                this.wRadioButton1
                                                                };

        }

        /// <summary>
        /// Raised for every state change, checked or unchecked; only a checked sender can change
        /// the stored mode.
        /// </summary>
        private void WRadioButton_ChannelAB_CheckedChangeEvent(object sender, EventArgs e)
        {
            WRadioButton control = (WRadioButton)sender;
            string[] strMode = new string[] { "Stereo", "Parallel", "Bridge" };

            if (control.Checked)
            {
                byte mode = (byte)control.TabIndex;
                // When the clicked mode already matches the stored byte, no dialog or send
                // happens, but the timer and label below still run.
                if (MainFrm.channeData.AmpMode.Data.Mode_AB != mode)
                {
                    using TipsAmpInModeFrm tipsFrm = new TipsAmpInModeFrm();
                    // Example: stored Mode_AB is 1 and the user clicks Bridge (TabIndex 2); OK
                    // sets Mode_AB to 2, sends the whole AmpMode block, and the label reads
                    // "A-B：Bridge".
                    if (tipsFrm.ShowDialog() == DialogResult.OK)//确认
                    {
                        MainFrm.channeData.AmpMode.Data.Mode_AB = (byte)control.TabIndex;
                        //发送至Amp
                        SendData.SendToCachePool(3, 0, 0, MainFrm.channeData.AmpMode.Data);
                    }
                    else
                    {
                        // On cancel, re-checks the button for the still-stored mode, then returns
                        // so the rejected mode never reaches the label or the enable logic.
                        AmpModeFrm.Instance.WRadioButton_ChannelAB[MainFrm.channeData.AmpMode.Data.Mode_AB].Checked = true;
                        return;
                    }
                }
                WindowsTemplate.Page.Dsp.MixMtxFrm.Instance.timer1.Start();
                FrameFrm.Instance.labAB.Text = "A-B：" + strMode[control.TabIndex];
            }

            // Index 0 is Stereo; any other checked mode disables the B-side panels on the DSP
            // forms and turns the A-B label red.
            if (WRadioButton_ChannelAB[0].Checked)
            {
                InputSourceFrm.Instance.wPanel2.Enabled = true;
                DelayFrm.Instance.wPanel3.Enabled = true;
                DspSetFrm.Instance.INB.Enabled = true;
                DspSetFrm.Instance.OUTB.Enabled = true;

                CompFrm.Instance.wPanel63.Enabled = true;
                GateFrm.Instance.wTableLayoutPanel6.Enabled = true;
                GainFrm.Instance.wPanel3.Enabled = true;
                GainFrm.Instance.wPanel22.Enabled = true;
                LimiterFrm.Instance.wTableLayoutPanel12.Enabled = true;

                FrameFrm.Instance.labAB.ForeColor = Color.Black;
            }
            else
            {
                InputSourceFrm.Instance.wPanel2.Enabled = false;
                DelayFrm.Instance.wPanel3.Enabled = false;
                DspSetFrm.Instance.INB.Enabled = false;
                DspSetFrm.Instance.OUTB.Enabled = false;

                CompFrm.Instance.wPanel63.Enabled = false;
                GateFrm.Instance.wTableLayoutPanel6.Enabled = false;
                GainFrm.Instance.wPanel3.Enabled = false;
                GainFrm.Instance.wPanel22.Enabled = false;
                LimiterFrm.Instance.wTableLayoutPanel12.Enabled = false;

                FrameFrm.Instance.labAB.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Same flow as the A-B handler, but uses Mode_CD, labCD and the D-side controls.
        /// </summary>
        private void WRadioButton_ChannelCD_CheckedChangeEvent(object sender, EventArgs e)
        {
            WRadioButton control = (WRadioButton)sender;
            string[] strMode = new string[] { "Stereo", "Parallel", "Bridge" };

            if (control.Checked)
            {
                byte mode = (byte)control.TabIndex;
                if (MainFrm.channeData.AmpMode.Data.Mode_CD != mode)
                {
                    using TipsAmpInModeFrm tipsFrm = new TipsAmpInModeFrm();
                    if (tipsFrm.ShowDialog() == DialogResult.OK)//确认
                    {
                        MainFrm.channeData.AmpMode.Data.Mode_CD = (byte)control.TabIndex;
                        //发送至Amp
                        SendData.SendToCachePool(3, 0, 0, MainFrm.channeData.AmpMode.Data);
                    }
                    else
                    {
                        // The stored Mode_CD byte must stay within 0 to 2 to index this
                        // three-button array.
                        AmpModeFrm.Instance.WRadioButton_ChannelCD[MainFrm.channeData.AmpMode.Data.Mode_CD].Checked = true;
                        return;
                    }
                }
                WindowsTemplate.Page.Dsp.MixMtxFrm.Instance.timer1.Start();
                FrameFrm.Instance.labCD.Text = "C-D：" + strMode[control.TabIndex];
            }

            // Only Stereo (index 0) keeps the D-side input, delay, gate, gain, compressor and
            // limiter controls enabled.
            if (WRadioButton_ChannelCD[0].Checked)
            {
                InputSourceFrm.Instance.wPanel1.Enabled = true;
                DelayFrm.Instance.wPanel5.Enabled = true;
                DspSetFrm.Instance.IND.Enabled = true;
                DspSetFrm.Instance.OUTD.Enabled = true;

                CompFrm.Instance.wPanel65.Enabled = true;
                GateFrm.Instance.wTableLayoutPanel14.Enabled = true;
                GainFrm.Instance.wPanel14.Enabled = true;
                GainFrm.Instance.wPanel30.Enabled = true;
                LimiterFrm.Instance.wTableLayoutPanel14.Enabled = true;

                FrameFrm.Instance.labCD.ForeColor = Color.Black;
            }
            else
            {
                InputSourceFrm.Instance.wPanel1.Enabled = false;
                DelayFrm.Instance.wPanel5.Enabled = false;
                DspSetFrm.Instance.IND.Enabled = false;
                DspSetFrm.Instance.OUTD.Enabled = false;

                CompFrm.Instance.wPanel65.Enabled = false;
                GateFrm.Instance.wTableLayoutPanel14.Enabled = false;
                GainFrm.Instance.wPanel14.Enabled = false;
                GainFrm.Instance.wPanel30.Enabled = false;
                LimiterFrm.Instance.wTableLayoutPanel14.Enabled = false;

                FrameFrm.Instance.labCD.ForeColor = Color.Red;
            }
        }
    }
}
