/*
 * Channel-page logic of the PEQ form. It turns each EQ band and the high-pass and low-pass
 * settings into curve heights for drawing, and turns clicks, key presses and track-bar moves into
 * edits of the shared MainFrm.channeData model, each followed by a queued send through SendData.
 * IO picks the input model arrays (1) or the output arrays, and Ch picks the channel.
 * filterSelectedIdx picks the band that the text boxes and the band bypass act on. Most edits
 * update the drawn filter first (its param fields and SetArea), then the model, then queue a send
 * keyed by a command byte: 0x00 for the common gain/phase/delay/mute block, 0x01 for the
 * crossover, and 0x10 plus the band index for an EQ band. Coowned.IsRefresh is cleared while a
 * value is being typed and set again once the value is applied or rejected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using WindowsTemplate.MyData;
using WindowsTemplate.MyCurve;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    public partial class PEQFrm : Form
    {
#region 曲线图
        /// <summary>
        /// Returns the curve's vertical pixel for column x of one EQ band. It builds a biquad from
        /// the band's G, QS and F, then evaluates the magnitude of that biquad at the column's
        /// frequency. The coefficients and intermediates (a1..b3, w0, temp, alpha, AA, sin_w,
        /// cos_w, A..D, EE) are form fields, so each call overwrites them.
        /// </summary>
        private float Drawcurves(int x, PointF FilterPoint, cFilter filter)
        {
            double _gain = filter.param.G;
            double _Q = filter.param.QS;
            double _Freq = filter.param.F;
            //求另一个数，a1 a2  b1 b2 b3 
            if (_gain == 0)
            {
                // A gain of exactly 0 gives a pass-through section. That makes EE 1, and the
                // method then returns Coowned.TableCenterV for every column.
                a1 = 0;
                a2 = 0;
                b1 = 1;
                b2 = 0;
                b3 = 0;
            }
            else
            {
                // Centre angle for a 96000 Hz rate. For example, 1000 Hz gives about 0.0654 rad.
                w0 = _Freq * (2 * Math.PI / 96000);
                // Example: G of 200 gives temp 0 and temp_A 1, and G of 600 gives temp 1 and
                // temp_A 10.
                temp = (_gain - 200) / 400;
                temp_A = Math.Pow(10, temp);
                // QS is truncated to an int and mapped through Coowned.GetQ before it widens or
                // narrows alpha.
                double gQ = Coowned.GetQ((int)_Q);
                temp_sin = Math.Sin(w0);
                alpha = temp_sin * Math.Sinh(0.69314718 * (gQ * 0.01 + 0.05) * w0 / temp_sin);
                // AA is the reciprocal of the leading denominator coefficient, so every
                // coefficient below is normalised by it.
                AA = 1.0 / (1 + alpha / temp_A);

                // a1 and a2 form the denominator, and b1, b2 and b3 form the numerator.
                a1 = -2 * Math.Cos(w0) * AA;
                a2 = (1 - alpha / temp_A) * AA;
                b1 = (1 + alpha * temp_A) * AA;
                b2 = -2 * Math.Cos(w0) * AA;
                b3 = (1 - alpha * temp_A) * AA;
            }
            //方案一：相乘曲线
            double iX = GetFreq_byX(x);//x-> Freq
            double w;

            // Columns left of 57 use a tenth of the frequency GetFreq_byX returns. The HPF and LPF
            // routines below apply the same rule.
            if (x < 57)
                w = iX * (2 * Math.PI / 96000) / 10.0;
            else
                w = iX * (2 * Math.PI / 96000);
            sin_w = Math.Sin(w);  // 计算sin值
            cos_w = Math.Cos(w);  // 计算cos值

            // A and B are the real and imaginary parts of the denominator after multiplying by
            // e^{jw}, and C and D are the same for the numerator. Both share that factor, so their
            // ratio is unchanged.
            A = cos_w + a1 + a2 * cos_w;
            B = sin_w - a2 * sin_w;
            C = (b1 + b3) * cos_w + b2;
            D = (b1 - b3) * sin_w;

            // EE is the magnitude |H| at this column.
            EE = Math.Sqrt((C * C + D * D) / (A * A + B * B));
            // The two 60s cancel, leaving log10(EE)·(FilterPoint.Y − TableCenterV) + TableCenterV.
            // EE = 1 lands on the centre line and EE = 10 lands exactly on FilterPoint.Y.
            double G = 60 * Math.Log10(EE) * (FilterPoint.Y - Coowned.TableCenterV) / 60 + Coowned.TableCenterV;

            return (float)G;
        }
#endregion

        #region 绘制图形界面
        /// <summary>
        /// 绘制滤波器图形
        /// </summary>
        public void UpdateView()
        {
            // Refreshes the hit area of every EQ band with mode 0, then the HPF with mode 1 and
            // the LPF with mode 2.
            for (int i = 0; i < this.FilterCount; i++)
            {
                this.filterSetArea(ref this.filters[i], 0);
            }
            //三分频的コード
            this.filterSetArea(ref this.filter_hpf, 1);
            this.filterSetArea(ref this.filter_lpf, 2);
        }

        /// <summary>
        /// Draws an HPF or LPF handle; s is its label. A filter whose enable is 0 is not drawn at
        /// all.
        /// </summary>
        private void DrawFilterPoint_PF(Graphics g, string s, MyCurve.cFilter filter)   //PEQ
        {
            if (filter.param.enable == 0.0f)
                return;
            // The ellipse comes from AreaCenter(-2.0f), and its centre (fX, fY) anchors the label.
            RectangleF rec = filter.AreaCenter(-2.0f);

            float fX = rec.X + rec.Width / 2.0f;  
            float fY = rec.Y + rec.Height / 2.0f;
            g.DrawEllipse(Coowned.penFilterPoint_c1, rec);
            g.FillEllipse(Coowned.penFilterPoint_center.Brush, rec);
            // Info text appears only when the selected index matches the crossover index whose
            // label s carries.
            if ((FilterIndex_HPF == filterSelectedIdx && s == "HPF") || (FilterIndex_LPF == filterSelectedIdx && s == "LPF"))
            {
                DrawFilterPointInfo(g, filter,0);
            }
            if ((FilterIndex_HPF == filterOverIdx && s == "HPF") || (FilterIndex_LPF == filterOverIdx && s == "LPF"))
            {
                // Inflate adds 4.5 px on each side, so the hover ring is 9 px wider and taller
                // than the handle.
                rec.Inflate(4.5f, 4.5f);
                g.DrawEllipse(Coowned.pen_mouseOver, rec);
            }

            // Only an enable of exactly 1 gets a label. Other non-zero values are drawn without
            // one.
            if (1 == filter.param.enable)   //如果使能，显示这个滤波器的标识信息
            {                                               
                SizeF size = g.MeasureString(s, Coowned.font_FilterNum);
                // Centres the label horizontally on the handle and places it 20 px above the
                // handle's centre.
                g.DrawString(s, Coowned.font_FilterNum, Brushes.White, fX - size.Width / 2, fY - size.Height / 2 - 20);
            }

        }

        // HPF
        private float DrawFilterPoint_HFP(float x, MyCurve.cFilter cFilter, Graphics graphics,int t,int r)
        {
            // Returns the HPF's height offset in pixels at column x, summing up to four cascaded
            // second-order stages. t and r pick the row of FP_Q that lists the per-stage values.
            float temp_lw_f, temp_hd_a0, temp_hd_a1, temp_hd_a2;
            float temp_hd_b0, temp_hd_b1;

            float A, B, C, D, E;

            float mydb = 0;
            float mydb_temp = 0;

            float cutoff = cFilter.param.F;
            float freq;

            // 求出当前点对应的频率
            if (x < (57.0f))
                freq = GetFreq_byX(x) / 10.0f;
            else
                freq = GetFreq_byX(x);

            // The evaluation angle here uses 2.5·π·freq/FS, while the cutoff angle below uses
            // 2·π/FS.
            temp_lw_f = (float)(2.5 * PI * freq / FS);
            float temp_lw_f_sin = (float)Math.Sin(temp_lw_f);
            float temp_lw_f_cos = (float)Math.Cos(temp_lw_f);

            float cutoff_sin, cutoff_cos;
            float aa1;
            float fpq;

            // temp_lw_f is reused for the cutoff angle. The point's sin and cos were already taken
            // from it above.
            temp_lw_f = (float)(2 * PI * cutoff / FS);
            cutoff_sin = (float)Math.Sin(temp_lw_f);
            cutoff_cos = (float)Math.Cos(temp_lw_f);  //cutoff_cos 只用来临时存储cos的值

            // Stage values come from FP_Q[t, r, 0..3], and the first 0 ends the list. With no
            // non-zero entry the result is 0.
            for (int i = 0; i < 4; i++)
            {
                fpq = (float)FP_Q[t, r, i];

                if (fpq == 0)
                    break;

                // fpq·cutoff_sin takes the place of alpha, and aa1 normalises the leading
                // denominator term to 1.
                aa1 = (float)(1.0 / (1 + fpq * cutoff_sin));  

                // At a cutoff of 20 Hz or below each stage becomes pass-through. Then A = cos, B =
                // sin, C = cos and D = sin, so E = 1 and the stage adds 0.
                if (cutoff <= 20.0f)
                {
                    temp_hd_a0 = 0;
                    temp_hd_a1 = 0;
                    temp_hd_a2 = 1;

                    temp_hd_b0 = 0;
                    temp_hd_b1 = 0;
                }
                else
                {
                    //HPF的系数
                    temp_hd_a0 = (-2) * cutoff_cos * aa1;
                    temp_hd_a1 = (1 - fpq * cutoff_sin) * aa1;
                    temp_hd_a2 = (float)((1 + cutoff_cos) * aa1 / 2.0);

                    temp_hd_b0 = (-1.0f) * (1 + cutoff_cos) * aa1;
                    temp_hd_b1 = temp_hd_a2;
                }

                // temp_hd_a0 and temp_hd_a1 are the denominator terms and temp_hd_a2, temp_hd_b0
                // and temp_hd_b1 are the numerator terms, combined as in Drawcurves.
                A = temp_lw_f_cos + temp_hd_a0 + temp_hd_a1 * temp_lw_f_cos;
                B = temp_lw_f_sin - temp_hd_a1 * temp_lw_f_sin;
                C = (temp_hd_a2 + temp_hd_b1) * temp_lw_f_cos + temp_hd_b0;
                D = (temp_hd_a2 - temp_hd_b1) * temp_lw_f_sin;

                // E is the squared magnitude ratio, with no square root taken.
                E = (C * C + D * D) / (A * A + B * B);
                // This simplifies to log10(E)·Curve.Height/2. For example, E = 10 on a 400 px
                // curve gives 200 px.
                mydb_temp = (float)(20.0 * Math.Log10(E) * Curve.Height / 2.0 / 20.0);//20.0f是20dB的对应

                // Stage offsets add, so the returned value is relative to the 0 dB line rather
                // than an absolute Y.
                mydb += mydb_temp;
            }

            return mydb;
        }

        // LPF
        private float DrawFilterPoint_LFP(float x, MyCurve.cFilter cFilter, Graphics graphics, int t, int r)
        {
            // Mirror of the HPF routine for the low-pass filter, using the same FP_Q row lookup,
            // stage cascade and pixel scaling.
            float temp_lw_f, temp_hd_a0, temp_hd_a1, temp_hd_a2, temp_hd_b0, temp_hd_b1;
            float A, B, C, D, E;

            float mydb = 0;
            float mydb_temp = 0;

            float cutoff = cFilter.param.F;
            float freq;

            // 求出当前点对应的频率
            if (x < (57.0f))
                freq = GetFreq_byX(x) / 10.0f;
            else
                freq = GetFreq_byX(x);

            // The evaluation angle here is scaled by 1.8·π/FS, while the cutoff still uses 2·π/FS.
            float wn_cof = 1.8f;

            temp_lw_f = (float)(wn_cof*PI*freq / FS);
            float temp_lw_f_sin = (float)Math.Sin(temp_lw_f);
            float temp_lw_f_cos = (float)Math.Cos(temp_lw_f);
                       
            float cutoff_sin, cutoff_cos;
            float aa1;
            float fpq;

            temp_lw_f = (float)(2 * PI * cutoff / FS);
            cutoff_sin = (float)Math.Sin(temp_lw_f);
            cutoff_cos = (float)Math.Cos(temp_lw_f);  //cutoff_cos 只用来临时存储cos的值

            for (int i = 0; i < 4; i++)
            {
                fpq = (float)FP_Q[t, r, i];

                if (fpq == 0)
                    break;

                aa1 = (float)(1.0 / (1 + fpq * cutoff_sin));

                // At a cutoff of 20000 Hz or above each stage is pass-through and adds 0, matching
                // the reset value of the LPF.
                if (cutoff >= 20000.0f)
                {
                    temp_hd_a0 = 0;
                    temp_hd_a1 = 0;
                    temp_hd_a2 = 1;

                    temp_hd_b0 = 0;
                    temp_hd_b1 = 0;
                }
                else
                {
                    //LPF的系数
                    temp_hd_a0 = (-2) * cutoff_cos * aa1;
                    temp_hd_a1 = (1 - fpq * cutoff_sin) * aa1;
                    // The low-pass numerator uses (1 − cos) where the HPF uses (1 + cos), and
                    // temp_hd_b0 is positive here.
                    temp_hd_a2 = (float)((1 - cutoff_cos) * aa1 / 2.0);

                    temp_hd_b0 = (1 - cutoff_cos) * aa1;
                    temp_hd_b1 = temp_hd_a2;
                }

                A = temp_lw_f_cos + temp_hd_a0 + temp_hd_a1 * temp_lw_f_cos;
                B = temp_lw_f_sin - temp_hd_a1 * temp_lw_f_sin;
                C = (temp_hd_a2 + temp_hd_b1) * temp_lw_f_cos + temp_hd_b0;
                D = (temp_hd_a2 - temp_hd_b1) * temp_lw_f_sin;

                E = (C * C + D * D) / (A * A + B * B);
                mydb_temp = (float)(20.0 * Math.Log10(E) * Curve.Height / 2.0 / 20.0);//20.0f是20dB的对应

                mydb += mydb_temp;

            }

            return mydb;
        }

#endregion

        #region ByPass

        /// <summary>
        /// Toggles the bypass of the whole channel, swaps the button image and label, and queues a
        /// raw 12-byte packet.
        /// </summary>
        private void ByPass_Click(object sender, EventArgs e)
        {
            Coowned.IsRefresh = true;    //因为鼠标移动会影响curves

            // Packet layout: byte 0 is IO, byte 2 is the channel, byte 3 is 0x07, and byte 11 is
            // set below to the new bypass state.
            byte[] uByPass = { this.IO, 0x00, this.Ch, 0x07, 0, 0, 0, 0, 0, 0, 0, 0 };
            // AllByPass is indexed by IO − 1, so IO is expected to be 1 or more here.
            if (MainFrm.channeData.AllByPass[this.IO - 1, this.Ch] == 1)
            {
                this.labByPass.Visible = false;
                this.ByPass.Image = Resources.PEQBtDefault;
                
                MainFrm.channeData.AllByPass[this.IO - 1, this.Ch] = 0;
                uByPass[11] = 0;
            }
            else
            {
                this.labByPass.Visible = true;
                this.ByPass.Image = Resources.PEQBtSelect;
                
                MainFrm.channeData.AllByPass[this.IO - 1, this.Ch] = 1;
                uByPass[11] = 1;
            }
            // Unlike the other handlers, this passes a raw byte array to SetCachePool rather than
            // a model struct to SendToCachePool.
            SendData.SetCachePool(uByPass);
            Curve.Invalidate();    //interface interaction
        }
#endregion

#region ReSet Click

        private void ReSet_Click(object sender, EventArgs e)
        {
            //restart the number
            #region PEQ
            float tempx;
            float tempy;

            // Resets every band of the current side. In the model, gain 120 is 0 dB (encoding
            // gain·10 + 120), Q 42 is an index into Coowned.m_nQ, and type 0 is the first type.
            for (int i = 0; i < this.FilterCount; i++)  
            {
                if (IO == 1)
                {
                    MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Gain = 120;
                    MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Freq = mInitEQFreq[i];
                    MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Q = 42;
                    MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Type = 0;
                    MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].ByPass = 0;

                    filters[i].param.F = MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Freq;
                    // The drawn QS is stored as 295 minus the model Q, so Q 42 becomes QS 253.
                    // Q_KeyPress uses the same mapping.
                    filters[i].param.QS = 295 - MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Q;
                    filters[i].param.FT = MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Type;

                    tempx = GetX_byFreq(MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Freq);
                    // At the reset gain of 120 the argument is 0, so the point sits on the 0 dB
                    // line.
                    tempy = GetY_byGain(MainFrm.channeData.INEQ[PEQFrm.Instance.Ch].Data[i].Gain - 120);
                }
                else
                {
                    MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Gain = 120;
                    MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Freq = mInitEQFreq[i];
                    MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Q = 42;
                    MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Type = 0;
                    MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].ByPass = 0;

                    filters[i].param.F = MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Freq;
                    filters[i].param.QS = 295 - MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Q;
                    filters[i].param.FT = MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Type;

                    tempx = GetX_byFreq(MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Freq);
                    tempy = GetY_byGain(MainFrm.channeData.OUTEQ[PEQFrm.Instance.Ch].Data[i].Gain - 120);
                }
                // The drawn gain is set to 0 after the loop's branch. Drawcurves then treats the
                // band as flat.
                filters[i].param.G = 0;
                filters[i].SetArea(this.Curve, tempx, tempy);
            }

            // filterSelectedIdx is set before each crossover point is reset and ends at 31, so a
            // paint rewrites only the LPF's labels; both are written here.
            HPF_Freq.Text = "20";
            LPF_Freq.Text = "20000";
            Bt_HPF.Text = hpfstr + 20;
            Bt_LPF.Text = lpfstr + 20000;
            this.filterSelectedIdx = FilterIndex_HPF;  //this is for refresh the number
            this.filter_hpf.param.F = 20f;
            this.filter_hpf.SetArea(this.Curve, GetX_byFreq(20f), GetY_byGain(0f));

            this.filterSelectedIdx = FilterIndex_LPF;  //this is for refresh the number
            this.filter_lpf.param.F = 20000;
            this.filter_lpf.SetArea(this.Curve, GetX_byFreq(20000f), GetY_byGain(0f));
            this.Curve.Invalidate();
#endregion

            // The crossover is reset to 20 Hz and 20000 Hz in the model and queued with command
            // 0x01.
            if (IO == 1)
            {
                MainFrm.channeData.INXover[Ch].Data.HPF = 20;
                MainFrm.channeData.INXover[Ch].Data.LPF = 20000;
                SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.INXover[Ch].Data);
            }
            else
            {
                MainFrm.channeData.OUTXover[Ch].Data.HPF = 20;
                MainFrm.channeData.OUTXover[Ch].Data.LPF = 20000;
                SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.OUTXover[Ch].Data);
            }


            // Queues each band under command 16 + i, the same value as 0x10 + i in the other
            // handlers.
            for (int i = 0; i < FilterCount; i++)
            {
                if (IO == 1)
                {
                    SendData.SendToCachePool(IO, Ch, (byte)(16 + i), MainFrm.channeData.INEQ[Ch].Data[i]);
                }
                else
                {
                    SendData.SendToCachePool(IO, Ch, (byte)(16 + i), MainFrm.channeData.OUTEQ[Ch].Data[i]);
                }

                // Each 50 ms pause runs on the UI thread, so with 10 bands the click blocks for
                // about 0.5 s.
                Thread.Sleep(50);
            }

        }
        #endregion

#region 输入增益和音量控制
        /// <summary>
        /// 输入增益设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void TrackBar_Volume_ValueChanged(object sender, EventArgs e)
        {
            // The track bar value is the gain ×10 offset by 1000. For example, 1120 shows "12.0"
            // and 965 shows "-3.5".
            Volume.Text = ((TrackBar_Volume.Value - 1000) / 10.0f).ToString("0.0");
            if (IO == 1)
            {
                // The raw track bar value is stored unchanged and the whole common block is queued
                // with command 0x00.
                MainFrm.channeData.INCommon[Ch].Data.Gain = (ushort)TrackBar_Volume.Value;
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.INCommon[Ch].Data);
            }
            else
            {
                MainFrm.channeData.OUTCommon[Ch].Data.Gain = (ushort)TrackBar_Volume.Value;
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.OUTCommon[Ch].Data);
            }
        }
#endregion

#region  Peq and Out Copy and Paste
        /// <summary>
        /// Remembers the current channel as the copy source, with separate slots for the input and
        /// output sides.
        /// </summary>
        private void bt_PeqCopy_Click(object sender, EventArgs e)    
        {
            if (IO == 1) 
            {
                this.mCopyChannelNumIn = this.Ch;
            }
            else
            {
                this.mCopyChannelNumOut = this.Ch;
            }
        }

        private void bt_PeqPaste_Click(object sender, EventArgs e)
        {
            if (IO == 1)
            {
                // 0xff in the source slot means nothing has been copied on this side, so paste
                // does nothing.
                if (this.mCopyChannelNumIn == 0xff) return;

                // Copies phase, delay, gain and mute, then queues the common block once.
                MainFrm.channeData.INCommon[Ch].Data.Phase = MainFrm.channeData.INCommon[mCopyChannelNumIn].Data.Phase;
                MainFrm.channeData.INCommon[Ch].Data.Delay = MainFrm.channeData.INCommon[mCopyChannelNumIn].Data.Delay;
                MainFrm.channeData.INCommon[Ch].Data.Gain = MainFrm.channeData.INCommon[mCopyChannelNumIn].Data.Gain;
                MainFrm.channeData.INCommon[Ch].Data.Mute = MainFrm.channeData.INCommon[mCopyChannelNumIn].Data.Mute;
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.INCommon[Ch].Data);

                // Each queued send is followed by a 50 ms pause, so a paste blocks the UI thread
                // for about (FilterCount + 1) × 50 ms.
                Thread.Sleep(50);

                // Copies all five fields of each band and queues that band under 0x10 + i.
                for (int i = 0; i < FilterCount; i++)
                {
                    MainFrm.channeData.INEQ[Ch].Data[i].ByPass = MainFrm.channeData.INEQ[mCopyChannelNumIn].Data[i].ByPass;
                    MainFrm.channeData.INEQ[Ch].Data[i].Type = MainFrm.channeData.INEQ[mCopyChannelNumIn].Data[i].Type;
                    MainFrm.channeData.INEQ[Ch].Data[i].Q = MainFrm.channeData.INEQ[mCopyChannelNumIn].Data[i].Q;
                    MainFrm.channeData.INEQ[Ch].Data[i].Gain = MainFrm.channeData.INEQ[mCopyChannelNumIn].Data[i].Gain;
                    MainFrm.channeData.INEQ[Ch].Data[i].Freq = MainFrm.channeData.INEQ[mCopyChannelNumIn].Data[i].Freq;
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + i), MainFrm.channeData.INEQ[Ch].Data[i]);

                    Thread.Sleep(50);
                }
                // Redraws the page from the model after the data has been replaced.
                MainFrm.Instance.RefreshPage();
            }
            else
            {
                if (this.mCopyChannelNumOut == 0xff) return;

                MainFrm.channeData.OUTCommon[Ch].Data.Phase = MainFrm.channeData.OUTCommon[mCopyChannelNumOut].Data.Phase;
                MainFrm.channeData.OUTCommon[Ch].Data.Delay = MainFrm.channeData.OUTCommon[mCopyChannelNumOut].Data.Delay;
                MainFrm.channeData.OUTCommon[Ch].Data.Gain = MainFrm.channeData.OUTCommon[mCopyChannelNumOut].Data.Gain;
                MainFrm.channeData.OUTCommon[Ch].Data.Mute = MainFrm.channeData.OUTCommon[mCopyChannelNumOut].Data.Mute;
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.OUTCommon[Ch].Data);

                Thread.Sleep(50);
                for (int i = 0; i < FilterCount; i++)
                {
                    MainFrm.channeData.OUTEQ[Ch].Data[i].ByPass = MainFrm.channeData.OUTEQ[mCopyChannelNumOut].Data[i].ByPass;
                    MainFrm.channeData.OUTEQ[Ch].Data[i].Type = MainFrm.channeData.OUTEQ[mCopyChannelNumOut].Data[i].Type;
                    MainFrm.channeData.OUTEQ[Ch].Data[i].Q = MainFrm.channeData.OUTEQ[mCopyChannelNumOut].Data[i].Q;
                    MainFrm.channeData.OUTEQ[Ch].Data[i].Gain = MainFrm.channeData.OUTEQ[mCopyChannelNumOut].Data[i].Gain;
                    MainFrm.channeData.OUTEQ[Ch].Data[i].Freq = MainFrm.channeData.OUTEQ[mCopyChannelNumOut].Data[i].Freq;
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + i), MainFrm.channeData.OUTEQ[Ch].Data[i]);
                    
                    Thread.Sleep(50);
                }
                MainFrm.Instance.RefreshPage();
            }
        }

        private void bt_PeqPaste_MouseDown(object sender, MouseEventArgs e)
        {
            bt_PeqPaste.Image = Resources.AmpBtnSelected;
        }

        private void bt_PeqPaste_MouseUp(object sender, MouseEventArgs e)
        {
            bt_PeqPaste.Image = Resources.AmpBtnDefault;
        }
        private void bt_PeqCopy_MouseDown(object sender, MouseEventArgs e)
        {
            bt_PeqCopy.Image = Resources.AmpBtnSelected;
        }

        private void bt_PeqCopy_MouseUp(object sender, MouseEventArgs e)
        {
            bt_PeqCopy.Image = Resources.AmpBtnDefault;
        }

#endregion

#region AllFilterEvents

        private void Volume_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                    // Turns the typed dB value back into the track bar scale and clamps it to
                    // 0..1120. For example, "-3.5" gives 965.
                    int temp = (int)(Convert.ToSingle(Volume.Text) * 10.0f + 1000);
                    if (temp > 1120)
                        temp = 1120;
                    if (temp < 0)
                        temp = 0;

                    // Setting Value to its current value raises no ValueChanged, so the handler is
                    // called directly to reformat the text and resend.
                    if (temp == TrackBar_Volume.Value)
                        TrackBar_Volume_ValueChanged(TrackBar_Volume, null);
                    else
                        TrackBar_Volume.Value = temp;
                }
            }
            catch (Exception)
            {
                // Bad text, or a value the track bar rejects, lands here. Calling the handler
                // rewrites the text from the current track bar value.
                TrackBar_Volume_ValueChanged(TrackBar_Volume, null); 
            }
        }

        /// <summary>
        /// FREQ输入框回车改变滤波器的频率和保存更新界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Freq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Indexes above 30 or below 0 are treated as no band selected.
            if (filterSelectedIdx < 0 || filterSelectedIdx > 30 || FilterInited == 0) return;   //避免运行时候报错
            TextBox TextBox = (TextBox)sender;
            try{
                // Any key other than Enter only pauses refreshing, so the text being typed is not
                // overwritten before it is applied.
                if (e.KeyChar != '\r')
                Coowned.IsRefresh = false;  //因为刷新以后会撤回所改变东西
            else
            {
                e.Handled = true;
                // Frequencies are whole hertz, clamped to 20..20000. Non-numeric text throws; the
                // catch turns refreshing back on, so the next paint shows the band's value again.
                int tempx = int.Parse(TextBox.Text);
                if (tempx > 20000)
                    tempx = 20000;
                if (tempx < 20)
                    tempx = 20;

                float x = GetX_byFreq(Convert.ToSingle(tempx));
                float y = GetY_byGain(filters[filterSelectedIdx].param.G);

                // While filterOverIdx is 0 or more the value is not applied.
                if (filterOverIdx >= 0) return;
                // The drawn point moves first, then the model frequency is set and the band is
                // queued under 0x10 + index.
                filters[filterSelectedIdx].param.F = tempx;
                filters[filterSelectedIdx].SetArea(this.Curve, x, y);

                Coowned.IsRefresh = true;

                if (IO == 1)
                {
                    MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Freq = (ushort)(tempx);
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
                }
                else
                {
                    MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Freq = (ushort)(tempx);
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
                }
            }
            }catch(Exception)
            { Coowned.IsRefresh = true; }

        }

        /// <summary>
        ///  Gain输入框回车改变滤波器的增益和保存更新界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Gain_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (filterSelectedIdx < 0 || filterSelectedIdx > 30 || FilterInited == 0) return; //避免运行时候报错
            TextBox TextBox = (TextBox)sender;
            try{
                if (e.KeyChar != '\r')
                Coowned.IsRefresh = false;
            else
            {
                e.Handled = true;
                // Gain is typed in dB and clamped to ±12. Parse failures fall to the catch below.
                float nGain = float.Parse(TextBox.Text);
                if (nGain > 12.0f) nGain = 12.0f;
                else if (nGain < -12.0f) nGain = -12.0f;

                float y = GetY_byGain(nGain);
                float x = GetX_byFreq(filters[filterSelectedIdx].param.F);

                // As in Freq_KeyPress, nothing is applied while filterOverIdx is 0 or more.
                if (filterOverIdx >= 0) return;

                filters[filterSelectedIdx].param.G = nGain;
                filters[filterSelectedIdx].SetArea(this.Curve, x, y);

                Coowned.IsRefresh = true;

                if (IO == 1)
                {
                    // Stored as gain·10 + 120, truncated by the ushort cast. For example, −3.5 dB
                    // becomes 85, −12 becomes 0 and 12 becomes 240.
                    MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Gain = (ushort)(nGain * 10 + 120);
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
                }
                else
                {
                    MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Gain = (ushort)(nGain * 10 + 120);
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
                }
            }
            }catch(Exception)
            { Coowned.IsRefresh = true; }

        }

        /// <summary>
        /// Q输入框回车改变滤波器的Q值和保存更新界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Q_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (filterSelectedIdx < 0 || filterSelectedIdx > 30 || FilterInited == 0) return;  //避免运行时候报错
            TextBox TextBox = (TextBox)sender;

            try{
                if (e.KeyChar != '\r')
                Coowned.IsRefresh = false;  // prevent from refreshing
            else
            {
                e.Handled = true;
                // Q is handled ×10. Values of 4.04 or less become 4.04, and values of 270 or more
                // become 288.52.
                double Qx10 = Convert.ToDouble(TextBox.Text) * 10;
                if (Qx10 <= 4.04)
                    Qx10 = 4.04;
                else if (Qx10 >= 270.0)
                    Qx10 = 288.52;

                // Picks the first entry of m_nQ, in table order, that is at or below the typed
                // value. If none is, QS and the text stay unchanged.
                for (int i = 0; i <= MyCurve.Coowned.m_nQ.Length - 1; i++)
                {
                    if (Coowned.m_nQ[i] <= Qx10)
                    {
                        // QS is 295 minus the table index, and the text shows that entry divided
                        // by 10.
                        filters[filterSelectedIdx].param.QS = i * -1 + 295;
                        Q_EQ.Text = (Coowned.m_nQ[i] / 10.0).ToString();
                        break;
                    }
                }
                Coowned.IsRefresh = true;

                if (IO == 1)
                {
                    // Inverting QS = 295 − i gives back the table index i, which is the value
                    // stored and sent as Q.
                    MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Q = (ushort)((filters[filterSelectedIdx].param.QS - 295) * -1);
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
                }
                else
                {
                    MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Q = (ushort)((filters[filterSelectedIdx].param.QS - 295) * -1);
                    SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
                }
            }
            }catch(Exception)
            { Coowned.IsRefresh = true; }

        }

        /// <summary>
        /// 滤波器的ByPass
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChByPass_Click(object sender, EventArgs e)
        {
            Label temp = (Label)sender;
            if (filterSelectedIdx < 0 || filterSelectedIdx > 30 || FilterInited == 0) return;//避免运行时候报错
            if (IO == 1)
            {
                // Bypassing saves the band's drawn gain in InByPassValue[Ch, band] and draws it
                // flat at 0 dB. Un-bypassing restores the saved gain.
                if (MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].ByPass == 0)
                {
                    MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].ByPass = 1;
                    ByPass_Ch.Image = Resources.PEQBtSelect;

                    InByPassValue[Ch, filterSelectedIdx] = filters[filterSelectedIdx].param.G;
                    filters[filterSelectedIdx].param.G = 0;
                }
                else
                {
                    MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].ByPass = 0;
                    ByPass_Ch.Image = Resources.PEQBtDefault;

                    filters[filterSelectedIdx].param.G = InByPassValue[Ch, filterSelectedIdx];
                }

                SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
            }
            else
            {
                // Same toggle for the output side, which keeps its saved gains in OutByPassValue.
                if (MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].ByPass == 0)
                {
                    MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].ByPass = 1;
                    ByPass_Ch.Image = Resources.PEQBtSelect;
                    OutByPassValue[Ch, filterSelectedIdx] = filters[filterSelectedIdx].param.G;
                    filters[filterSelectedIdx].param.G = 0;
                }
                else
                {
                    MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].ByPass = 0;
                    ByPass_Ch.Image = Resources.PEQBtDefault;
                    filters[filterSelectedIdx].param.G = OutByPassValue[Ch, filterSelectedIdx];
                }
                SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
            }
            // Moves the point to the 0 dB line or back to its restored gain, then repaints.
            filters[filterSelectedIdx].SetArea(this.Curve, GetX_byFreq(filters[filterSelectedIdx].param.F), 
                GetY_byGain(filters[filterSelectedIdx].param.G));
            this.Curve.Invalidate();
        }

        /// <summary>
        /// type选项发生改变从新选择type，保存更新界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox temp = (ComboBox)sender;
            if (filterSelectedIdx < 0 || filterSelectedIdx > 30 || FilterInited == 0) return; //避免运行时候报错
            if (IO == 1)
            {
                // The combo box index is stored directly as the band type and the band is queued
                // under 0x10 + index.
                MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Type = (byte)temp.SelectedIndex;
                SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
            }
            else
            {
                MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Type = (byte)temp.SelectedIndex;
                SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
            }
        }

#endregion  

#region 通道设置
/// <summary>
/// 相位控制
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        
        public void Bt_Phase_Click(object sender, EventArgs e)
        {
            if (IO == 1)
            {
                // Phase toggles between 0 and 1, and 1 shows the selected image.
                if (MainFrm.channeData.INCommon[Ch].Data.Phase == 0)
                {
                    MainFrm.channeData.INCommon[Ch].Data.Phase = 1;
                    Bt_Phase.Image = Resources.GainPhaseSelected;
                }
                else
                {
                    MainFrm.channeData.INCommon[Ch].Data.Phase = 0;
                    Bt_Phase.Image = Resources.GainPhaseDefault;
                }
                // The whole common block is sent, so the current gain, delay and mute go out with
                // the phase.
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.INCommon[Ch].Data);
            }
            else
            {
                if (MainFrm.channeData.OUTCommon[Ch].Data.Phase == 0)
                {
                    MainFrm.channeData.OUTCommon[Ch].Data.Phase = 1;
                    Bt_Phase.Image = Resources.GainPhaseSelected;
                }
                else
                {
                    MainFrm.channeData.OUTCommon[Ch].Data.Phase = 0;
                    Bt_Phase.Image = Resources.GainPhaseDefault;
                }
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.OUTCommon[Ch].Data);
            }
        }

/// <summary>
/// 静音控制
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        public void Bt_Mute_Click(object sender, EventArgs e)
        {
            if (IO == 1)
            {
                // Mute 1 is muted and shows the selected image, as Phase 1 does.
                if (MainFrm.channeData.INCommon[Ch].Data.Mute == 1)
                {
                    MainFrm.channeData.INCommon[Ch].Data.Mute = 0;
                    Bt_Mute.Image = Resources.GainMuteDefault;
                }
                else
                {
                    MainFrm.channeData.INCommon[Ch].Data.Mute = 1;
                    Bt_Mute.Image = Resources.GainMuteSelected;
                }
                // As with phase, the full common block is queued under 0x00.
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.INCommon[Ch].Data);
            }
            else
            {
                if (MainFrm.channeData.OUTCommon[Ch].Data.Mute == 1)
                {
                    MainFrm.channeData.OUTCommon[Ch].Data.Mute = 0;
                    Bt_Mute.Image = Resources.GainMuteDefault;
                }
                else
                {
                    MainFrm.channeData.OUTCommon[Ch].Data.Mute = 1;
                    Bt_Mute.Image = Resources.GainMuteSelected;
                }
                SendData.SendToCachePool(IO, Ch, 0x00, MainFrm.channeData.OUTCommon[Ch].Data);
            }
        }
        #endregion

    }
}
