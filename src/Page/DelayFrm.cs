/*
 * Drives four channel delay sliders, each paired with a milliseconds box and a meters box; a
 * slider value counts tenths of a millisecond, so its designer range of 0–1000 spans 0.0–100.0 ms.
 * Dragging, holding the plus/minus icons and pressing Enter in a box all end by writing the slider
 * value into the channel's Delay in MainFrm.channeData and passing that channel's data to
 * SendData.SendToCachePool. Each control's TabIndex, set to 0–3 per column in the designer, is the
 * channel index used for every array lookup. The isUp flag holds back sends while a slider is
 * being dragged.
 */
using System;
using System.Windows.Forms;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    public partial class DelayFrm : Form
    {
        //线控延时
        public byte IO = 1; // I0 1=in     2=out
        public static DelayFrm Instance;  //输出窗口
        /// <summary>
        /// 线控电机
        /// </summary>
        public MyControl.TrackBar.WTrackBar[] trackBar = new MyControl.TrackBar.WTrackBar[4];
        public TextBox[] Ms = new TextBox[4];
        public TextBox[] M = new TextBox[4];
        /// <summary>
        /// labels_1 to labels_5 collect the scale labels of the four columns by row, from the "50"
        /// labels at the top down to the "10" labels.
        /// </summary>
        public Label[] labels_1;
        public Label[] labels_2;
        public Label[] labels_3;
        public Label[] labels_4;
        public Label[] labels_5;
        public DelayFrm()
        {
            // The style must be enabled before BackColor is set to Transparent, because WinForms
            // rejects a transparent background on a control without it.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            this.BackColor = System.Drawing.Color.Transparent;
            // The static reference points at the most recently constructed form.
            Instance = this;
            // This has to run after InitializeComponent, since the designer fields are null until
            // then.
            InitializationEvent();
        }

        /// <summary>
        /// 基础界面字段单独初始化
        /// </summary>
        public void InitializationEvent()
        {
            trackBar[0] = TrackBar_CHA;
            trackBar[1] = TrackBar_CHB;
            trackBar[2] = TrackBar_CHC;
            trackBar[3] = TrackBar_CHD;
            Ms[0] = Ms_CHA;
            Ms[1] = Ms_CHB;
            Ms[2] = Ms_CHC;
            Ms[3] = Ms_CHD;
            M[0] = M_CHA;
            M[1] = M_CHB;
            M[2] = M_CHC;
            M[3] = M_CHD;
            labels_1 = new Label[] { label31, label44, label51, label58 };
            labels_2 = new Label[] { label32, label43, label50, label57 };
            labels_3 = new Label[] { label33, label42, label49, label56 };
            labels_4 = new Label[] { label35, label40, label47, label54 };
            labels_5 = new Label[] { label37, label38, label45, label52 };
        }
        private bool isUp = true;
        public void TrackBar_ValueChanged(object sender, EventArgs e)
        {
            MyControl.TrackBar.WTrackBar bar = (MyControl.TrackBar.WTrackBar)sender;
            try
            {
                // Example: a Value of 250 shows "25.0" ms, and 250 / 10000 s × 340 m/s = 8.5 shows
                // "8.50" m. The top value of 1000 shows 100.0 ms and 34.00 m.
                Ms[bar.TabIndex].Text = (bar.Value / 10.0f).ToString("0.0");
                //                                         时间--------->声程
                M[bar.TabIndex].Text = Math.Round(bar.Value / 10000.0f * 340, 3).ToString("0.00");

                if (IO == 1)
                {
                    MainFrm.channeData.INCommon[bar.TabIndex].Data.Delay = (uint)bar.Value;
                    // While the mouse is down on a slider, the data is updated but not sent.
                    // TrackBar_MouseUp sends it once on release.
                    if (isUp)
                        SendData.SendToCachePool(IO, (byte)bar.TabIndex, 0, MainFrm.channeData.INCommon[bar.TabIndex].Data);
                }
                else
                {
                    MainFrm.channeData.OUTCommon[bar.TabIndex].Data.Delay = (uint)bar.Value;
                    if (isUp)
                        SendData.SendToCachePool(IO, (byte)bar.TabIndex, 0, MainFrm.channeData.OUTCommon[bar.TabIndex].Data);
                }
            }
            catch (Exception)
            {
            }
        }
        private void TrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            MyControl.TrackBar.WTrackBar bar = (MyControl.TrackBar.WTrackBar)sender;
            // isUp must be reset before sending, so later changes from buttons or typing are sent
            // again.
            isUp = true;
            try
            {
                if (IO == 1)
                {
                    MainFrm.channeData.INCommon[bar.TabIndex].Data.Delay = (uint)bar.Value;
                    SendData.SendToCachePool(IO, (byte)bar.TabIndex, 0, MainFrm.channeData.INCommon[bar.TabIndex].Data);
                }
                else
                {
                    MainFrm.channeData.OUTCommon[bar.TabIndex].Data.Delay = (uint)bar.Value;
                    SendData.SendToCachePool(IO, (byte)bar.TabIndex, 0, MainFrm.channeData.OUTCommon[bar.TabIndex].Data);
                }
            }
            catch (Exception)
            {
                // On failure, the handler rewrites both text boxes from the slider's current
                // value.
                TrackBar_ValueChanged(trackBar[bar.TabIndex], null);
            }
        }
        private void TrackBar_MouseDown(object sender, MouseEventArgs e)
        {
            isUp = false;
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            // type holds the label last pressed in AddMinus_MouseDown. Each tick steps that
            // label's channel again for as long as the timer runs.
            TimerAlgorithm(type);
        }

        /// <summary>
        /// 定时器控制
        /// </summary>
        /// <param name="type"></param>
        public void TimerAlgorithm(Label type)
        {
            try
            {
                // One step is 1 unit, or 0.1 ms. Any exception from the step is swallowed, so the
                // timer keeps ticking.
                if (type.Tag.ToString() == "Add")
                    trackBar[type.TabIndex].Value += 1;
                else
                    trackBar[type.TabIndex].Value -= 1;
            }
            catch (Exception)
            {
            }
        }
        private void AddMinus_MouseDown(object sender, MouseEventArgs e)
        {
            Label label = (Label)sender;
            // Images 1 and 3 of imageList1 are the pressed looks of add and minus.
            // AddMinus_MouseUp restores images 0 and 2.
            if (label.Tag.ToString() == "Add")
                label.Image = imageList1.Images[1];
            else
                label.Image = imageList1.Images[3];
            type = label;
            // The first step happens at once on press, and the timer then repeats it at its
            // default interval.
            TimerAlgorithm(type);
            //定时
            timer.Enabled = true;
        }
        private void AddMinus_MouseUp(object sender, MouseEventArgs e)
        {
            Label label = (Label)sender;
            if (label.Tag.ToString() == "Add")
                label.Image = imageList1.Images[0];
            else
                label.Image = imageList1.Images[2];
            // Stopping the timer before the final send keeps a late tick from changing the value
            // after it is sent.
            timer.Enabled = false;
            if (IO == 1)
            {
                MainFrm.channeData.INCommon[label.TabIndex].Data.Delay = (uint)trackBar[label.TabIndex].Value;
                SendData.SendToCachePool(IO, (byte)label.TabIndex, 0, MainFrm.channeData.INCommon[label.TabIndex].Data);
            }
            else
            {
                MainFrm.channeData.OUTCommon[label.TabIndex].Data.Delay = (uint)trackBar[label.TabIndex].Value;
                SendData.SendToCachePool(IO, (byte)label.TabIndex, 0, MainFrm.channeData.OUTCommon[label.TabIndex].Data);
            }
        }

        private void Ms_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            try
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                    // The cast truncates. For example, "12.37" gives 123.7, which becomes 123,
                    // then is clamped to the slider's range.
                    int mss = (int)(Convert.ToSingle(textBox.Text) * 10);
                    if (mss > trackBar[textBox.TabIndex].Maximum)
                        mss = trackBar[textBox.TabIndex].Maximum;
                    if (mss < trackBar[textBox.TabIndex].Minimum)
                        mss = trackBar[textBox.TabIndex].Minimum;
                    // When the value is unchanged, the handler is called directly, so the boxes
                    // are still reformatted to the canonical text.
                    if (mss == trackBar[textBox.TabIndex].Value)
                        TrackBar_ValueChanged(trackBar[textBox.TabIndex], null);
                    else
                        trackBar[textBox.TabIndex].Value = mss;

                    if (IO == 1)
                    {
                        MainFrm.channeData.INCommon[textBox.TabIndex].Data.Delay = (uint)trackBar[textBox.TabIndex].Value;
                        SendData.SendToCachePool(IO, (byte)textBox.TabIndex, 0, MainFrm.channeData.INCommon[textBox.TabIndex].Data);
                    }
                    else
                    {
                        MainFrm.channeData.OUTCommon[textBox.TabIndex].Data.Delay = (uint)trackBar[textBox.TabIndex].Value;
                        SendData.SendToCachePool(IO, (byte)textBox.TabIndex, 0, MainFrm.channeData.OUTCommon[textBox.TabIndex].Data);
                    }
                }
            }
            catch (Exception)
            {
                // Text that fails to parse is replaced with the slider's current value.
                TrackBar_ValueChanged(trackBar[textBox.TabIndex], null);
            }
        }

        private void M_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            try
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                    // This inverts the display formula: meters × 10000 / 340 gives tenths of a
                    // millisecond. For example, "8.5" gives 85000 / 340 = 250, and "40" gives
                    // 1176, which is clamped to 1000.
                    int m = (int)(Convert.ToSingle(textBox.Text) * 10000 / 340);
                    if (m > trackBar[textBox.TabIndex].Maximum)
                        m = trackBar[textBox.TabIndex].Maximum;
                    if (m < trackBar[textBox.TabIndex].Minimum)
                        m = trackBar[textBox.TabIndex].Minimum;
                    if (m == trackBar[textBox.TabIndex].Value)
                        TrackBar_ValueChanged(trackBar[textBox.TabIndex], null);
                    else
                        trackBar[textBox.TabIndex].Value = m;

                    if (IO == 1)
                    {
                        MainFrm.channeData.INCommon[textBox.TabIndex].Data.Delay = (uint)trackBar[textBox.TabIndex].Value;
                        SendData.SendToCachePool(IO, (byte)textBox.TabIndex, 0, MainFrm.channeData.INCommon[textBox.TabIndex].Data);
                    }
                    else
                    {
                        MainFrm.channeData.OUTCommon[textBox.TabIndex].Data.Delay = (uint)trackBar[textBox.TabIndex].Value;
                        SendData.SendToCachePool(IO, (byte)textBox.TabIndex, 0, MainFrm.channeData.OUTCommon[textBox.TabIndex].Data);
                    }
                }
            }
            catch (Exception)
            {
                // Text that fails to parse is replaced with the slider's current value.
                TrackBar_ValueChanged(trackBar[textBox.TabIndex], null);
            }
        }
        //避免切换图像闪烁
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x02000000 is WS_EX_COMPOSITED, which has Windows paint the form and its
                // descendants double-buffered together. This keeps the icon swaps from flickering.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

    }
}
